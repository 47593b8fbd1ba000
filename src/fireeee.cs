/*
 * Static fire flag and number, set by the host each frame and by tests.
 */
using UnityEngine;

public class fireeee: MonoBehaviour
{
	public static bool FireOk = false;
	public static int TestToS = 0;
}
