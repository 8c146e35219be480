using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Complete_solution.Tests
{
    public class FormTests
    {
        // The form as Program.Main creates it, shown so that its Load handler runs.
        static frmDetails StartForm()
        {
            var form = new frmDetails();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, false).Single();
        }

        // Raises an event on the control itself, through the Designer's wiring.
        static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        // Raises Click on the control and returns the text of each message box it shows, closing each.
        static List<string> ClickAndReadMessageBoxes(Control control)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (box.GetType().FullName != "System.Windows.Forms.MessageBox+MessageBoxForm")
                            continue;
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                Raise(control, "OnClick", EventArgs.Empty);
            }
            return texts;
        }

        // The messages the SMTP stand-in has kept (stubs/smtp/with-smtp.sh sets SMTP_MAILDIR).
        static string[] MailReceived()
        {
            var dir = Path.Combine(Environment.GetEnvironmentVariable("SMTP_MAILDIR") ?? "", "new");
            return Directory.Exists(dir) ? Directory.GetFiles(dir).Select(File.ReadAllText).ToArray() : new string[0];
        }

        static frmDetails StartFilledForm()
        {
            var form = StartForm();
            Find<TextBox>(form, "txtCName").Text = "Ada Lovelace";
            Find<TextBox>(form, "txtcontactNo").Text = "5551234";
            Find<ComboBox>(form, "cmbCountry").SelectedItem = "India";
            Find<TextBox>(form, "txtPostalCode").Text = "12345";
            Find<TextBox>(form, "txtEmailID").Text = "ada@example.org";
            return form;
        }

        [Fact]
        public void StartShowsSelectInCountryAndStateAndRoundsTheCorners()
        {
            using (var form = StartForm())
            {
                Assert.Equal(0, Find<ComboBox>(form, "cmbCountry").SelectedIndex);
                Assert.Equal("Select", Find<ComboBox>(form, "cmbCountry").Text);
                Assert.Equal("Select", Find<ComboBox>(form, "cmbstate").Text);
                Assert.NotNull(form.Region);
                Assert.False(form.Region.IsVisible(0, 0));
                Assert.True(form.Region.IsVisible(form.Width / 2, form.Height / 2));
            }
        }

        [Fact]
        public void ChoosingACountryFillsTheStateBox()
        {
            using (var form = StartForm())
            {
                var country = Find<ComboBox>(form, "cmbCountry");
                var state = Find<ComboBox>(form, "cmbstate");

                country.SelectedItem = "USA";
                var states = state.Items.Cast<string>().ToList();
                Assert.Equal(50, states.Count);
                Assert.Equal("Alabama", state.Text);
                Assert.All(states, s => Assert.Equal(s.Trim(), s));

                country.SelectedItem = "Canada";
                var provinces = state.Items.Cast<string>().ToList();
                Assert.Equal(13, provinces.Count);
                Assert.Equal("Nunavut", provinces.Last());

                country.SelectedItem = "India";
                Assert.Equal(new[] { "Select" }, state.Items.Cast<string>());
                Assert.Equal("Select", state.Text);
            }
        }

        [Fact]
        public void PhoneBoxTakesDigitsAndBackspaceOnly()
        {
            using (var form = StartForm())
            {
                var phone = Find<TextBox>(form, "txtcontactNo");
                Func<char, bool> refused = c =>
                {
                    var e = new KeyPressEventArgs(c);
                    Raise(phone, "OnKeyPress", e);
                    return e.Handled;
                };
                Assert.False(refused('7'));
                Assert.False(refused('\b'));
                Assert.True(refused('a'));
            }
        }

        [Fact]
        public void SubmitNamesTheFirstEmptyMandatoryFieldAndMailsNothing()
        {
            using (var form = StartFilledForm())
            {
                int mailed = MailReceived().Length;
                var submit = Find<Control>(form, "SubmitControl");
                var checks = new[]
                {
                    new[] { "txtCName", "Please Enter name." },
                    new[] { "txtcontactNo", "Please Enter contact number." },
                    new[] { "cmbCountry", "Please Select country name." },
                    new[] { "txtPostalCode", "Please Enter your Zip code." },
                    new[] { "txtEmailID", "Please Enter your valid emailID." },
                };
                foreach (var check in checks)
                {
                    var control = Find<Control>(form, check[0]);
                    var filled = control.Text;
                    if (control is ComboBox)
                        ((ComboBox)control).SelectedIndex = 0;
                    else
                        control.Text = "";
                    Assert.Equal(new[] { check[1] }, ClickAndReadMessageBoxes(submit));
                    control.Text = filled;
                }
                Assert.Equal(mailed, MailReceived().Length);
            }
        }

        [Fact]
        public void SubmitMailsTheDetailsThroughTheSmtpServer()
        {
            using (var form = StartFilledForm())
            {
                var before = MailReceived();
                var texts = ClickAndReadMessageBoxes(Find<Control>(form, "SubmitControl"));
                Assert.Equal("Details has been Sent", texts.First());
                var mail = Assert.Single(MailReceived().Except(before));
                Assert.Contains("X-MailFrom: noreply@mail.example", mail);
                Assert.Contains("X-RcptTo: support@alnezo.example, user@mail.example", mail);
                Assert.Contains("Subject: Client Details", mail);
                Assert.Contains("Name=Ada Lovelace", mail);
                Assert.Contains("ProductID=1", mail);
                Assert.Contains("Email ID=ada@example.org", mail);
            }
        }

        [Fact]
        public void RoundCloseButtonClosesTheForm()
        {
            var form = StartForm();
            Raise(Find<Control>(form, "shapeControl5"), "OnClick", EventArgs.Empty);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void HiddenCloseIconEndsTheApplication()
        {
            // Runs the form as Program.Main does, on a thread of its own, so that the quit that
            // Application.Exit posts ends that thread's loop and no other test's message boxes.
            frmDetails form = null;
            var program = new Thread(() =>
            {
                form = new frmDetails();
                form.Shown += (s, e) => Raise(Find<PictureBox>(form, "pictureBox1"), "OnClick", EventArgs.Empty);
                Application.Run(form);
            }) { IsBackground = true };
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            Assert.True(program.Join(TimeSpan.FromSeconds(30)));
            Assert.True(form.IsDisposed);
        }
    }
}
