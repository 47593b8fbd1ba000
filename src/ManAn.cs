/*
 * Switches this object's legacy Animation between a looping "idle" clip and a "Shot" clip each
 * frame, following the static fireeee.FireOk flag.
 */
using UnityEngine;


[System.Serializable]
public class ManAn: MonoBehaviour
{
	public float WalkAnimSpeed = 1.0f;
	public float RunAnimSpeed = 1.0f;
	public float ShotAnimSpeed = 1.0f;
	public float ShotBlendSpeed = 1.0f;
	
	public float DownAnimSpeed = 0.05f;
	public float DownBlendTime = 0.05f;
	public float IdleBlendTime = 0.05f;
	public float IdleBlendTime2 = 0.05f;
	public float IdleAnimSpeed = 0.05f;
	
	public static bool GoalFail = false;
	public float AngryAnimSpeed = 0.05f;
	public float AngryBlendTime = 0.05f;
	
	public static int LeftAn = 0;
	public int speed = 0;
	public GameObject Man;
	public void Start () {
		
		
		// 모두 돌아가는 루프 설정을 합니다.
		animation.wrapMode = WrapMode.Loop;
		animation.CrossFade("idle", IdleBlendTime);
		animation["idle"].speed = IdleAnimSpeed;
	
	}
	

	/// <summary>
	/// Runs every frame, so CrossFade is called again each frame and the blend keeps moving toward
	/// whichever clip matches fireeee.FireOk.
	/// </summary>
	public void Update() {
		if(fireeee.FireOk == false)
		{
			animation.CrossFade("idle", IdleBlendTime);
			animation["idle"].speed = IdleAnimSpeed;
		}
		if (fireeee.FireOk)
		{
			// "Shot" takes the Loop wrap mode set in Start, so it repeats while FireOk stays true.
			animation.CrossFade("Shot", ShotBlendSpeed);
			animation["Shot"].speed = ShotAnimSpeed;
		}
		
	}
		
	
}
