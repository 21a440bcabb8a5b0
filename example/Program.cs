// Plays Android's part: starts caldelia.Droid at its launcher activity, shows how the main page's views
// were rendered, then saves each file given on the command line through the app's file services.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using caldelia.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

var launcher = Assembly.Load("caldelia.Droid").GetTypes()
    .Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
// Android gives every app an existing files folder; .NET answers an empty path when it is missing.
Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify));
Console.WriteLine($"starting {launcher.FullName}");
new Context().StartActivity(launcher);

foreach (var view in Application.Current.MainPage.Descendants().OfType<VisualElement>())
{
    var renderer = Platform.GetRenderer(view);
    if (renderer == null)
    {
        Console.WriteLine($"{view.GetType().Name}: no renderer");
        continue;
    }
    var control = renderer.View;
    Console.WriteLine($"{view.GetType().Name}: {renderer.GetType().Name}, background {(control.Background == null ? "removed" : "kept")}, text alignment {control.TextAlignment}");
}

var files = DependencyService.Get<IFileService>();
var pdfs = DependencyService.Get<IPDFStream>();
foreach (var path in args)
{
    var name = Path.GetFileName(path);
    if (files == null)
        Console.WriteLine($"{name}: no IFileService registered");
    else
    {
        var saved = files.SavePicture(name, File.OpenRead(path));
        Console.WriteLine($"{name}: picture saved to {saved}, {new FileInfo(saved).Length} bytes");
    }
    if (pdfs == null)
        Console.WriteLine($"{name}: no IPDFStream registered");
    else
    {
        pdfs.Save(name, File.ReadAllBytes(path));
        using var stream = pdfs.GetStream(name);
        var readBack = new MemoryStream();
        stream.CopyTo(readBack);
        Console.WriteLine($"{name}: PDF saved, {readBack.Length} bytes read back");
    }
}
