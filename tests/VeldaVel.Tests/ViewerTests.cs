using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VeldaVel.Core;
using VeldaVel.UIControls;
using Xunit;

// Mono's Windows Forms and libgdiplus are not safe for windows made on several threads at once:
// the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VeldaVel.Tests
{
    /// <summary>
    /// Helpers for driving the viewer's windows under Xvfb.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Waits for a MessageBox of this process, closes it and returns its text (Mono's dialog).
        /// </summary>
        public static string CloseMessageBox()
        {
            for (int i = 0; i < 300; i++)
            {
                Thread.Sleep(100);
                Form[] forms = new Form[Application.OpenForms.Count];
                try { ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0); } catch { continue; }
                Form box = forms.FirstOrDefault(f => f != null && f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated);
                if (box == null)
                    continue;
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Invoke(new Action(box.Close));
                return text;
            }
            throw new TimeoutException("no message box");
        }

        public static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
                Thread.Sleep(100);
            Assert.True(done());
        }

        public static string[] TabNames(DockingForm form)
        {
            return (string[])form.Invoke(new Func<string[]>(() => form.Documents.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
        }
    }

    /// <summary>
    /// The first copy of the viewer: Program.Main run in this process, as its start does, on a
    /// thread of its own, with a diagram file, one that holds no diagram and another diagram.
    /// </summary>
    public class ViewerFixture : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "viewer-" + Guid.NewGuid().ToString("N"));
        public readonly Type Program = Assembly.Load("VeldaVel.Viewer").GetType("VeldaVel.Viewer.Program");
        public readonly DockingForm Form;
        public readonly string StartupError;

        public ViewerFixture()
        {
            Directory.CreateDirectory(Dir);
            string notDiagram = Path.Combine(Dir, "notes");
            File.WriteAllText(notDiagram, "no diagram");
            Thread ui = new Thread(() => RunMain(new[] { MakeFile("one"), notDiagram, MakeFile("two") }));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            StartupError = Ui.CloseMessageBox();
            Ui.WaitFor(() => Program.GetField("myDockForm", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) != null);
            Form = (DockingForm)Program.GetField("myDockForm", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Ui.WaitFor(() => Ui.TabNames(Form).Length == 2);
        }

        public string MakeFile(string name)
        {
            return Diagrams.Write(Dir, name);
        }

        public void RunMain(string[] args)
        {
            Program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
        }

        /// <summary>
        /// A later launch: the viewer's exe run by mono, under another name whose settings are the
        /// tests' own (the port on which this process listens).
        /// </summary>
        public Process Launch(params string[] files)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string exe = Path.Combine(bin, "ViewerSecond.exe");
            File.Copy(Path.Combine(bin, "VeldaVel.Viewer.exe"), exe, true);
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, exe + ".config", true);
            Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", files.Select(f => "\"" + f + "\""))) { UseShellExecute = false });
            Assert.True(p.WaitForExit(60000));
            return p;
        }

        public void Dispose()
        {
            Form.Invoke(new Action(Form.Close));
        }
    }

    public class ViewerTests : IClassFixture<ViewerFixture>
    {
        readonly ViewerFixture viewer;

        public ViewerTests(ViewerFixture viewer)
        {
            this.viewer = viewer;
        }

        [Fact]
        public void FirstLaunchMakesTheFormWithTheMapAndOpensTheCommandLineFiles()
        {
            Assert.Equal("Viewer", (string)viewer.Form.Invoke(new Func<string>(() => viewer.Form.Text)));
            Assert.Equal(10, Variables.Instance.DefaultViewerAssociations["Activity|DataTable"]);
            Assert.Equal(11, Variables.Instance.DefaultViewerAssociations["DataTable|Activity"]);
            Assert.False(Variables.Instance.DefaultViewerAssociations.ContainsKey("Entity|Attribute"));
            Assert.Equal(new[] { "one", "two" }, Ui.TabNames(viewer.Form).Take(2));
            Assert.Contains("SerializationException", viewer.StartupError);
        }

        [Fact]
        public void SecondLaunchHandsItsFilesToTheFirstAndExits()
        {
            Process second = viewer.Launch(viewer.MakeFile("three"));
            Assert.Equal(0, second.ExitCode);
            Ui.WaitFor(() => Ui.TabNames(viewer.Form).Contains("three"));
        }

        [Fact]
        public void FileSentByALaterLaunchThatFailsShowsItsErrorAndTheNextStillOpens()
        {
            string missing = Path.Combine(viewer.Dir, "gone");
            Process second = viewer.Launch(missing, viewer.MakeFile("four"));
            Assert.Contains("gone", Ui.CloseMessageBox());
            Ui.WaitFor(() => Ui.TabNames(viewer.Form).Contains("four"));
            Assert.DoesNotContain("gone", Ui.TabNames(viewer.Form));
        }

        [Fact]
        public void ExceptionInMainIsShownLoggedAndThrownAgain()
        {
            // With the first copy running, Main goes down the send path, where no list fails.
            Exception thrown = null;
            Thread t = new Thread(() => { try { viewer.RunMain(null); } catch (TargetInvocationException e) { thrown = e.InnerException; } });
            t.Start();
            string shown = Ui.CloseMessageBox();
            Assert.True(t.Join(30000));
            Assert.IsType<ArgumentNullException>(thrown);
            Assert.Contains("ArgumentNullException", shown);
            Assert.Contains(shown, File.ReadAllText(Log.FileName));
        }
    }
}
