/*
 * xUnit tests that start the app through its launcher activity, then check the renderers the main
 * page's views received, how the picker's alignment reaches the native control, and that the file
 * and PDF services write, replace and read back files. Each test launches first, so Forms.Init has
 * run before renderers or DependencyService are looked up.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Widget;
using caldelia.CustomControls;
using caldelia.Droid.Renderers;
using caldelia.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace caldelia.Droid.Tests
{
    public class AppTests
    {
        // Starts the app as Android does, at its launcher activity.
        static void Launch() => new Context().StartActivity(typeof(StartActivity).Assembly.GetTypes()
            .Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));

        // Points the app's data folder at a new, existing folder.
        static string NewAppData()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // On Linux and similar systems .NET resolves the local application data folder from
            // XDG_DATA_HOME, so each test saves into its own fresh folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            return folder;
        }

        static byte[] ReadAll(Stream stream)
        {
            // Disposing the stream closes the file it read, so a later Save can replace that file.
            using (stream)
            {
                var copy = new MemoryStream();
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }

        // A stream that gives at most one byte per read, as network and content streams may.
        class TrickleStream : MemoryStream
        {
            public TrickleStream(byte[] data) : base(data) { }
            /// <summary>
            /// Capping count at 1 makes four bytes take four reads, so SavePicture must keep
            /// reading until the stream ends to store all of them.
            /// </summary>
            public override int Read(byte[] buffer, int offset, int count) => base.Read(buffer, offset, Math.Min(count, 1));
        }

        [Fact]
        public void LaunchRendersTheMainPage()
        {
            Launch();

            var views = Application.Current.MainPage.Descendants().ToList();
            var entryRenderer = Platform.GetRenderer(views.OfType<Entry>().Single());
            Assert.IsType<CustomEntryRenderer>(entryRenderer);
            // The stub's EditText starts with a background, so null here shows the custom entry
            // renderer cleared the underline.
            Assert.Null(entryRenderer.View.Background);
            Assert.IsType<BorderlessPickerRenderer>(Platform.GetRenderer(views.OfType<BorderlessPicker>().Single()));
        }

        [Fact]
        public void PickerMapsStartAndEndAndKeepsTheNativeDefaultOtherwise()
        {
            Launch();

            Android.Views.TextAlignment Rendered(TextAlignment alignment)
            {
                var picker = new BorderlessPicker { Text_Aligment = alignment };
                // This picker is not on the main page, so its renderer comes straight from the
                // registrar and is given its element by hand.
                var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(picker, new Context());
                renderer.SetElement(picker);
                return renderer.View.TextAlignment;
            }

            Assert.Equal(Android.Views.TextAlignment.ViewStart, Rendered(TextAlignment.Start));
            Assert.Equal(Android.Views.TextAlignment.ViewEnd, Rendered(TextAlignment.End));
            // Center has no mapping, so the control keeps a new EditText's default, Gravity in the
            // stub.
            Assert.Equal(new EditText().TextAlignment, Rendered(TextAlignment.Center));
        }
    
        [Fact]
        public void SavePictureWritesTheStreamUnderAttachments()
        {
            Launch();
            var appData = NewAppData();
            var picture = new byte[] { 1, 2, 3, 4 };

            var path = DependencyService.Get<IFileService>().SavePicture("photo.jpg", new MemoryStream(picture));

            Assert.Equal(Path.Combine(appData, "attachments", "photo.jpg"), path);
            Assert.Equal(picture, File.ReadAllBytes(path));
            path = DependencyService.Get<IFileService>().SavePicture("trickled.jpg", new TrickleStream(picture));
            Assert.Equal(picture, File.ReadAllBytes(path));
        }

        [Fact]
        public void PdfIsSavedReplacedAndOpened()
        {
            Launch();
            NewAppData();
            var pdfs = DependencyService.Get<IPDFStream>();

            pdfs.Save("report.pdf", new byte[] { 1, 2, 3, 4 });
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, ReadAll(pdfs.GetStream("report.pdf")));
            // A shorter save under the same name must replace the file, giving [9] rather than [9,
            // 2, 3, 4].
            pdfs.Save("report.pdf", new byte[] { 9 });
            Assert.Equal(new byte[] { 9 }, ReadAll(pdfs.GetStream("report.pdf")));
            Assert.Throws<FileNotFoundException>(() => pdfs.GetStream("never-saved.pdf"));
        }
    }
}
