using System;
using Com.Alnetro.SI;

// What an app does with the SDK, run against the stand-ins in stubs/.
AlneTro.AppKey = "my-app-key";
Console.WriteLine ("App key: " + AlneTro.AppKey);
try {
	AlneTro.ValidateKey ();
	Console.WriteLine ("Key accepted");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ("Key refused: " + e.Message);
}
