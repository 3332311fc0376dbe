using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Email_Sender.My;
using Xunit;

public class EmailSenderTests
{
    [Fact]
    public void StartShowsSavedLoginAndExitSavesSettings()
    {
        MySettingsProperty.Settings.Pass = "saved@localhost";
        MySettingsProperty.Settings.Save();
        MySettingsProperty.Settings.Pass2 = "set before exit";
        string shown = null;
        MyProject.Forms.m_Form1?.Dispose();
        var timer = new Timer { Interval = 300 };
        timer.Tick += (s, e) => {
            timer.Stop();
            shown = MyProject.Forms.Form1.TextBox1.Text + "|" + MyProject.Forms.Form1.TextBox2.Text;
            MyProject.Forms.Form1.Close();
        };
        timer.Start();
        MyApplication.Main(new string[0]);
        MySettingsProperty.Settings.Reload();
        Assert.Equal("saved@localhost|set before exit", shown);
        Assert.Equal("set before exit", MySettingsProperty.Settings.Pass2);
    }

    [Fact]
    public void LoginDetailsButtonOpensForm2()
    {
        MyProject.Forms.Form1.Show();
        MyProject.Forms.Form1.Button2.PerformClick();
        Assert.True(MyProject.Forms.Form2.Visible);
    }

    [Fact]
    public void SaveAndDeleteLoginDetails()
    {
        MyProject.Forms.Form1.Show();
        MyProject.Forms.Form1.TextBox1.Text = "me@localhost";
        MyProject.Forms.Form1.TextBox2.Text = "secret";
        MyProject.Forms.Form2.Show();
        MyProject.Forms.Form2.Button1.PerformClick();
        MySettingsProperty.Settings.Reload();
        Assert.Equal("me@localhost", MySettingsProperty.Settings.Pass);
        Assert.NotEqual("secret", MySettingsProperty.Settings.Pass2);
        MyProject.Forms.Form1.Dispose();
        MyProject.Forms.Form1.Show();
        Assert.Equal("secret", MyProject.Forms.Form1.TextBox2.Text);
        MyProject.Forms.Form2.Button2.PerformClick();
        MySettingsProperty.Settings.Reload();
        Assert.Equal("", MySettingsProperty.Settings.Pass);
        Assert.Equal("", MySettingsProperty.Settings.Pass2);
    }

    [Fact]
    public void EnableAndDisableManualPortAndHostEntry()
    {
        MyProject.Forms.Form1.Show();
        MyProject.Forms.Form2.Show();
        MyProject.Forms.Form2.Button3.PerformClick();
        Assert.False(MyProject.Forms.Form1.TextBox3.ReadOnly || MyProject.Forms.Form1.TextBox4.ReadOnly);
        MyProject.Forms.Form2.Button4.PerformClick();
        Assert.True(MyProject.Forms.Form1.TextBox3.ReadOnly && MyProject.Forms.Form1.TextBox4.ReadOnly);
    }

    [Fact]
    public void SendDeliversTheMessageToTheSmtpServer()
    {
        string mail = Send("you@localhost");
        Assert.Equal("Message sent", MyProject.Forms.Form1.Label8.Text);
        Assert.Contains("From: me@localhost", mail);
        Assert.Contains("X-RcptTo: you@localhost", mail);
        Assert.Contains("Subject: Hello", mail);
        Assert.EndsWith("\nHi there", mail.TrimEnd());
    }

    [Fact]
    public void SendWithoutRecipientShowsTheErrorAndSendsNothing()
    {
        Assert.Null(Send(""));
        Assert.NotEqual("Message sent", MyProject.Forms.Form1.Label8.Text);
        Assert.NotEqual("", MyProject.Forms.Form1.Label8.Text);
    }

    // Fills Form1, sends through the SMTP stand-in and returns the message it stored, or null.
    private static string Send(string to)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        string maildir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        string start = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/start.sh"));
        using (var stub = Process.Start("bash", $"{start} {port} me@localhost secret {maildir}"))
        {
            try
            {
                for (int i = 0; !Connects(port); i++)
                {
                    Assert.True(i < 100, "the SMTP stand-in did not start");
                    System.Threading.Thread.Sleep(100);
                }
                var form = MyProject.Forms.Form1;
                form.Show();
                form.TextBox1.Text = "me@localhost";
                form.TextBox2.Text = "secret";
                form.TextBox3.Text = "localhost";
                form.TextBox4.Text = port.ToString();
                form.TextBox5.Text = to;
                form.TextBox6.Text = "Hello";
                form.TextBox7.Text = "Hi there";
                form.Label8.Text = "";
                form.Button1.PerformClick();
                string[] files = Directory.GetFiles(Path.Combine(maildir, "new"));
                return files.Length == 0 ? null : File.ReadAllText(files[0]);
            }
            finally
            {
                stub.Kill();
            }
        }
    }

    private static bool Connects(int port)
    {
        try
        {
            new TcpClient("localhost", port).Close();
            return true;
        }
        catch (SocketException)
        {
            return false;
        }
    }
}
