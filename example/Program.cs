using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.App;
using Android.Runtime;
using Com.Alnetro.SI;
using Com.Alnetro.SI.Servicecode;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;

// What an app does with the SDK, run against the stand-ins in stubs/.
AlneTro.AppKey = "my-app-key";
Console.WriteLine ("App key: " + AlneTro.AppKey);
try {
	AlneTro.ValidateKey ();
	Console.WriteLine ("Key accepted");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ("Key refused: " + e.Message);
}

// Data types: units, dates and a message card.
var wind = new Velocity (10);
Console.WriteLine ($"Wind: {wind.MetresPerSec} m/s = {wind.KiloMetresPerHour} km/h = {wind.Knot:F1} kn");
var date = new Date ("1994-11-06T08:49:37Z");
Console.WriteLine ($"Date: {date.RfcTime1123}, before today: {date.CompareTo (new Date ()) < 0}");
var card = new MessageItem ("Offer", "Two for one", null, new [] { new MessageButton ("Buy", "https://shop.invalid/buy") });
Console.WriteLine ($"Card: {card.Title} [{card.Buttons [0].Title}]");

// Cloud storage: upload a file, list its folder, download it.
var dropbox = new Dropbox (Application.Context, "my-client-id", "my-client-secret");
byte [] note = Encoding.UTF8.GetBytes ("Hello, cloud");
dropbox.CreateFolder ("/notes");
dropbox.Upload ("/notes/hello.txt", new MemoryStream (note), note.Length, false);
foreach (var item in dropbox.GetChildren ("/notes"))
	Console.WriteLine (item.Path + " (" + item.Size + " bytes)");
using (var reader = new StreamReader (dropbox.Download ("/notes/hello.txt")))
	Console.WriteLine ("Downloaded: " + reader.ReadToEnd ());

// Email lands in the outbox folder: Java system property alnetro.outbox, else <java.io.tmpdir>/alnetro-outbox.
byte [] report = Encoding.UTF8.GetBytes ("total,42\n");
new SendGrid (Application.Context, "my-sendgrid-key").SendEmail ("me@example.org", "Me", new List<string> { "you@example.org" },
	"Report", "See attached.", null, null, null,
	new List<Attachment> { new Attachment (new MemoryStream (report), "text/csv", "report.csv", report.Length) });
Console.WriteLine ("Email delivered to the outbox");

// Payment: a charge and its refund (no card network: the charge stays pending).
var stripe = new Stripe (Application.Context, "my-secret-key");
Charge charge = stripe.CreateCharge (new Java.Lang.Long (1500), "EUR", new CreditCard ("4242424242424242", 12, 2030, "123", "Ada", "Lovelace"));
Refund refund = stripe.PartiallyRefundCharge (charge.Id, new Java.Lang.Long (500));
Console.WriteLine ($"Charge {charge.Id}: {charge.Amount} {charge.Currency} {charge.Status}, refunded {refund.Amount}");

// Business cloud storage: a bucket, a file in it, listed by prefix and read back.
var s3 = new AmazonS3 (Application.Context, "access-key-id", "secret-access-key", "eu-west-1");
Bucket bucket = s3.CreateBucket ("reports");
byte [] sales = Encoding.UTF8.GetBytes ("region,sales\nnorth,12\n");
s3.UploadFile (bucket, "2024/q1.csv", new MemoryStream (sales), sales.Length);
foreach (var file in s3.ListFilesWithPrefix (bucket, "2024/"))
	Console.WriteLine ($"{file.FileName}: {file.Size} bytes");

// Messaging: a message and a file sent, the file downloaded again.
var telegram = new Telegram (Application.Context, "BOT_TOKEN", "https://bot.invalid/hook");
Message hello = telegram.SendMessage ("chat", "hello");
Console.WriteLine ($"{hello.MessageId}: {hello.SenderId} -> {hello.ChatId}: {hello.MessageText}");
Message sent = telegram.SendFile ("chat", "the report", null, new MemoryStream (sales), null, "q1.csv", sales.Length);
Console.WriteLine ("Attachment: " + new StreamReader (telegram.DownloadContent (sent.Attachments [0]).Stream).ReadLine ());

// Video: an upload on the signed-in user's own channel, found again by search.
var youTube = new YouTube (Application.Context, "api-key");
VideoMetaData video = youTube.UploadVideo ("Harbour at dawn", "Boats leaving", new MemoryStream (new byte [500]), 500, null, "video/mp4");
Console.WriteLine ($"{video.Title} on {youTube.GetChannel (video.ChannelId).Name}: {youTube.SearchVideos ("boats", 0, 10).Count} found");

// Service code: a function is a list of lines, each a command ID and its operands ("$P0" is parameter 0).
var code = new Dictionary<string, Java.Lang.Object []> {
	["greet"] = new [] { Line ("string.upperCase", "$P0", "$P1"), Line ("hash.sha256", "$P2", "$P0") },
};
var parameters = new Java.Lang.Object [] { null, new Java.Lang.Object (JNIEnv.NewString ("hello"), JniHandleOwnership.TransferLocalRef), null };
new Interpreter (code).CallFunction ("greet", parameters);
Console.WriteLine ("Service code: " + parameters [0] + " " + parameters [2]);

static Java.Lang.Object Line (params object [] items)
	=> new Java.Lang.Object (JNIEnv.NewArray (items), JniHandleOwnership.TransferLocalRef);
