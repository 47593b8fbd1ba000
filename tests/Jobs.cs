/*
 * Drives the scripts by hand on the stub engine: set fireeee's statics or Input.acceleration, call
 * Update or FixedUpdate, then check the clip name, rotation text or label.
 */
using UnityEngine;
using Xunit;

// One class: the scripts share fireeee's static state, so these run one after another.
public class Jobs
{
	[Fact]
	public void ManAnLoopsIdleThenShotWhileFireOk()
	{
		ManAn man = new ManAn();
		man.Start();
		Assert.Equal(WrapMode.Loop, man.animation.wrapMode);
		Assert.Equal("idle", man.animation.playing);
		fireeee.FireOk = true;
		man.Update();
		Assert.Equal("Shot", man.animation.playing);
		fireeee.FireOk = false;
		man.Update();
		Assert.Equal("idle", man.animation.playing);
	}

	[Fact]
	public void TiltAimsAtPlainPitchFirstThenCapsOverLongTilt()
	{
		Tilt tilt = new Tilt();
		Input.acceleration = new Vector3(3f, 0f, 0f);
		tilt.FixedUpdate();
		// Compared as text, so this relies on the stub's one-decimal ToString rounding.
		Assert.Equal("(0.6, 0.0, 0.0)", tilt.transform.rotation.ToString());
		Assert.Equal(0.02f, Tilt.x);
		// The extra steps let the rotation settle, so the next check sees the cap rather than one
		// step.
		for (int i = 0; i < 1000; i++)
			tilt.FixedUpdate();
		Assert.Equal("(65.0, 0.0, 0.0)", tilt.transform.rotation.ToString());
	}

	[Fact]
	public void WindLabelShowsTestToS()
	{
		Wind wind = new Wind();
		// A negative value checks that the sign goes into the label as it is, with no space.
		fireeee.TestToS = -2;
		wind.Update();
		Assert.Equal("Wind-2", wind.guiText.text);
	}
}
