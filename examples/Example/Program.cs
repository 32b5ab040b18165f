// A caller of the bindings: builds a service error from its arguments, reports the result it makes,
// and maps a note colour's stored value back to its constant. Then it starts an app as .NET for
// Android would: its OurApp and ApplicationActivity subclasses, created and driven by the stand-in
// host, answer Java's calls, and its IXamarinApi, registered in the library's services, answers
// Java's request for the signed-in user.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Dotnet;
using Com.Lorvinix.Norvoro;
using Com.Torbevex.Facility;
using Com.Torbevex.Notesapi.V1.Models;

var code = args.Length > 0 ? args [0] : ServiceErrors.NotFound;
var message = args.Length > 1 ? args [1] : "note 7 is gone";
var colorValue = args.Length > 2 ? args [2] : "paleblue";

var result = new ServiceResult (new ServiceErrorDto (code, message, null, null));
Console.WriteLine ($"failure: {result.IsFailure}, error: {result.Error}");
try {
	result.Verify ();
} catch (ServiceException e) {
	Console.WriteLine ($"verify threw {e.Error.Code}: {e.Message}");
}

var color = NoteColor.FromValue (colorValue);
Console.WriteLine ($"colour '{colorValue}' is {color.Name ()}, constant {color.Ordinal () + 1} of {NoteColor.Values ().Length}");
Console.WriteLine ("highlights: " + string.Join (", ", NoteHighlight.Values ().Select (h => h.Value)));

// The system's part: the stand-in host creates the app, then runs an activity to resumed and ends it.
var app = (ExampleApp) Launcher.StartApplication (typeof (ExampleApp));
var activity = (ExampleActivity) Launcher.StartActivity (app, typeof (ExampleActivity));
Console.WriteLine ($"activity resumed with theme 0x{activity.Theme:x}, activities alive: {app.AliveActivityCount}");
Launcher.FinishActivity (activity);
Console.WriteLine ($"lifecycle: {string.Join (", ", activity.Steps)}; activities alive: {app.AliveActivityCount}");

// The app's .NET side, registered under KEY_XAMARIN_API: the library's user manager asks it who is signed in.
NorvoRoServices.LorvinixServices [NorvoRoServices.KeyXamarinApi] = new ExampleXamarinApi ();
OurUserManager.Instance.UpdateUserInfo ();
Console.WriteLine ($"signed in: {OurUserManager.Instance.UserEmail}, demo user: {OurUserManager.Instance.IsDemoUser}");

// The app's Application: Java asks it for the theme of the reading colour scheme.
class ExampleApp : OurApp
{
	public override int GetThemeId (ResourceDisplaySettings.ColorScheme colorScheme) => 0x7f0f0000 + colorScheme.Ordinal ();
}

// One of the app's screens: Java calls its lifecycle overrides and applies the theme through SetTheme.
class ExampleActivity : ApplicationActivity
{
	public readonly List<string> Steps = new List<string> ();
	public int Theme;

	public override void SetTheme (int resid)
	{
		Theme = resid;
		base.SetTheme (resid);
	}

	protected override void OnCreate (Bundle savedInstanceState) { Steps.Add ("create"); base.OnCreate (savedInstanceState); }
	protected override void OnStart () { Steps.Add ("start"); base.OnStart (); }
	protected override void OnResumeCore () { Steps.Add ("resume"); base.OnResumeCore (); }
	protected override void OnPause () { Steps.Add ("pause"); base.OnPause (); }
	protected override void OnStop () { Steps.Add ("stop"); base.OnStop (); }
	protected override void OnDestroy () { Steps.Add ("destroy"); base.OnDestroy (); }
}

// The app's answers to the library's requests, which Java hands over as strings.
class ExampleXamarinApi : Java.Lang.Object, IXamarinApi
{
	public string HandleRequest (string p0, string p1, string p2)
	{
		Console.WriteLine ($"Java asks the app: {p0} {p1}");
		return p1 == "email" ? "reader@example.org" : "false";
	}
}
