/*
 * Checks that the static settings on the main library class read back what was written, that
 * clearing the stored authentication intent leaves null, and that key validation throws with a
 * refusal message. The settings are static, so values set here persist for other tests in the same
 * process.
 */
using Android.Content;
using Com.Alnetro.SI;
using Xunit;

namespace Tests {

	public class AlneTroTests {

		[Fact]
		public void SettingsComeBackAsSetAndTheKeyIsRefused ()
		{
			AlneTro.AppKey = "key-123";
			Assert.Equal ("key-123", AlneTro.AppKey);

			AlneTro.AdvancedAuthenticationMode = true;
			Assert.True (AlneTro.AdvancedAuthenticationMode);
			AlneTro.AdvancedAuthenticationMode = false;
			Assert.False (AlneTro.AdvancedAuthenticationMode);

			AlneTro.AuthenticationResponse = new Intent ("signed-in");
			Assert.Equal ("signed-in", AlneTro.AuthenticationResponse.Action);
			AlneTro.ClearAuthenticationResponse ();
			Assert.Null (AlneTro.AuthenticationResponse);

			var refusal = Assert.Throws<Java.Lang.Throwable> (() => AlneTro.ValidateKey ());
			Assert.Contains ("refused", refusal.Message);
		}
	}
}
