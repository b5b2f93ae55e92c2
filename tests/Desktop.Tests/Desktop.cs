using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using ServiceStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The desktop as Main sets it up: its SQLite files created from the Data scripts in a fresh folder
/// (the tests' App.config points data/user/parameters/taxonomycodes there; Mono's
/// ConfigurationManager does not read back a rewritten config file), and the service stand-in on a
/// free loopback port with its own users file.
/// </summary>
public class Desktop : IDisposable
{
    public readonly string Dir = Path.GetDirectoryName(ConfigurationManager.AppSettings["data"]);
    public readonly string UsersFile;
    private StandInServer _server;

    public Desktop()
    {
        if (Directory.Exists(Dir))
        {
            Directory.Delete(Dir, true);
        }
        Directory.CreateDirectory(Dir);
        // A stand-in xdg-open first on the PATH writes down each document the desktop opens. The
        // PATH is set once, before any UI thread runs: setenv is unsafe while other threads read
        // the environment.
        string bin = Path.Combine(Dir, "bin");
        Directory.CreateDirectory(bin);
        File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + Path.Combine(Dir, "opened.txt") + "'\n");
        System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
        Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
        StartUiThread();
        Program.CreateMissingDataSources();

        UsersFile = Path.Combine(Dir, "users.txt");
        File.WriteAllLines(UsersFile, new string[] {
            "user|test|test|TESTCLINIC|600,811,835,846|" + DateTime.Today.AddDays(100).ToString("yyyy-MM-dd"),
            "domain|TESTCLINIC|0|Test Clinic|Doe|Jane|1 Main Street||Springfield|IL|62701",
            "motd|Maintenance on Sunday." });
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Program.BaseUrl = "http://127.0.0.1:" + port;
        _server = new StandInServer(port, Path.Combine(Dir, "data"), UsersFile);
        _server.Start();
    }

    public void Dispose()
    {
        _server.Stop();
    }

    /// <summary>
    /// Runs an action and returns the documents it gave the stand-in xdg-open, once there are as many
    /// as expected (or after five seconds).
    /// </summary>
    public List<string> Opened(int expected, Action action)
    {
        string opened = Path.Combine(Dir, "opened.txt");
        File.Delete(opened);
        action();
        for (int wait = 0; wait < 50 && (!File.Exists(opened) || File.ReadAllLines(opened).Length < expected); wait++)
        {
            Thread.Sleep(100);
        }
        return File.Exists(opened) ? new List<string>(File.ReadAllLines(opened)) : new List<string>();
    }

    private static Control _uiThread;

    /// <summary>
    /// Mono hands every BackgroundWorker's progress and completion to the thread that made the
    /// process's first control: that is this thread, which keeps pumping messages for the whole
    /// run; OnUiThread runs an action on it.
    /// </summary>
    private static void StartUiThread()
    {
        ManualResetEvent started = new ManualResetEvent(false);
        Thread ui = new Thread(() =>
        {
            _uiThread = new Control();
            _uiThread.CreateControl();
            started.Set();
            Application.Run();
        });
        ui.IsBackground = true;
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        started.WaitOne();
    }

    public static void OnUiThread(Action action)
    {
        Exception error = null;
        _uiThread.Invoke(new MethodInvoker(() =>
        {
            try { action(); }
            catch (Exception ex) { error = ex; }
        }));
        if (error != null) throw new Exception("UI action failed", error);
    }

    /// <summary>
    /// Runs a UI action on the desktop's UI thread (Mono's WinForms aborts now and then when windows
    /// are made on several threads); every message box or dialog it opens is closed and its caption
    /// recorded.
    /// </summary>
    public static List<string> RunUi(Action action)
    {
        List<string> captions = new List<string>();
        OnUiThread(() =>
        {
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (form.Visible)
                    {
                        captions.Add(form.Text);
                        form.Close();
                    }
                }
            };
            closer.Start();
            try { action(); }
            finally { closer.Stop(); }
        });
        return captions;
    }

    public static void Set(object form, string field, string text)
    {
        ((Control)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = text;
    }

    public static void Click(object form, string handler)
    {
        form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
    }
}

static class FormCollectionExtensions
{
    public static IEnumerable<Form> Cast(this FormCollection forms)
    {
        foreach (Form form in forms) yield return form;
    }
}

[CollectionDefinition("Desktop")]
public class DesktopCollection : ICollectionFixture<Desktop> { }
