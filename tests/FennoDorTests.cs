/*
 * UI tests for FennoDor's Form1 and the forms it opens. They drive clicks through the
 * WorkingFolder base and check both control state and the files the forms read and write. Form1
 * comes from the cached My.Forms instance, so a test that disposes it gets a freshly built form
 * that reloads its files.
 */
using System.Linq;
using System.Windows.Forms;
using FennoDor;
using Xunit;
using My = FennoDor.My.MyProject;

namespace Tests
{
    public class FennoDorTests : WorkingFolder
    {
        /// <summary>
        /// Tests that never call Write rely on these starting values giving no saved password and
        /// zero counts.
        /// </summary>
        public FennoDorTests() : base("", "0", "0")
        {
        }

        private static Form1 Start()
        {
            Form1 form = My.Forms.Form1;
            form.Show();
            return form;
        }

        [Fact]
        public void LaunchButtonShownOnlyWithSavedPassword()
        {
            Form1 form = Start();
            Assert.False(form.Button7.Visible);
            // Disposing the cached Form1 makes the next Start build a new one, which reads the
            // password file written on the following line.
            form.Dispose();
            Write("cache.jaldetro", "abc123");
            Assert.True(Start().Button7.Visible);
        }

        [Fact]
        public void ShortOrMismatchedPasswordIsRefused()
        {
            Form1 form = Start();
            form.TextBox1.Text = "ab";
            form.TextBox2.Text = "ab";
            Click(form.Button1);
            Assert.Equal("Этот пароль недостаточно длинный.", form.Label2.Text);
            form.TextBox1.Text = "abc123";
            form.TextBox2.Text = "abc124";
            Click(form.Button1);
            Assert.Equal("Пароли не совпадают", form.Label2.Text);
            // Neither refusal starts Timer1; only an accepted password leads to the save flow.
            Assert.False(form.Timer1.Enabled);
        }

        [Fact]
        public void MatchingPasswordIsSavedOnceAndShowsLaunch()
        {
            Form1 form = Start();
            form.TextBox1.Text = "abc123";
            form.TextBox2.Text = "abc123";
            Click(form.Button1);
            Assert.Equal("Пароль успешно изменен.", form.Label2.Text);
            // The confirmation form is awaited by pumping until it appears in
            // Application.OpenForms, not assumed to be open right after the click.
            Pump(() => Application.OpenForms.OfType<Form2>().Any());
            Form2 saved = Application.OpenForms.OfType<Form2>().Single();
            Assert.False(form.Timer1.Enabled);
            // Form2's Load wrote the password, and it also made Button7 visible.
            Assert.Equal("abc123", Read("cache.jaldetro"));
            Assert.True(form.Button7.Visible);
            Click(saved.Button1);
            Assert.True(saved.IsDisposed);
        }

        [Fact]
        public void ShowPasswordSwitchesBothBoxes()
        {
            Form1 form = Start();
            Click(form.Button3);
            // A PasswordChar of '\0' means no masking, so both boxes show plain text.
            Assert.Equal('\0', form.TextBox1.PasswordChar);
            Assert.Equal('\0', form.TextBox2.PasswordChar);
            Assert.Equal("Abc", form.Button3.Text);
            Click(form.Button3);
            Assert.Equal('*', form.TextBox1.PasswordChar);
            Assert.Equal('*', form.TextBox2.PasswordChar);
            Assert.Equal("***", form.Button3.Text);
        }

        [Fact]
        public void HelpOpensAndGoesBack()
        {
            Form1 form = Start();
            Click(form.Button5);
            // Form3 is still open and not disposed, so My.Forms.Form3 returns the same instance
            // that Button5 showed.
            Form3 help = My.Forms.Form3;
            Assert.True(help.Visible);
            Assert.False(form.Visible);
            Click(help.Button1);
            Assert.True(help.IsDisposed);
            Assert.True(form.Visible);
        }

        [Fact]
        public void DeleteEmptiesPasswordOnlyWhenConfirmed()
        {
            Write("cache.jaldetro", "abc123");
            Form1 form = Start();
            Click(form.Button2);
            Assert.False(form.Visible);
            // The "<" button on Form4 cancels, so the file and Button7 are unchanged.
            Click(My.Forms.Form4.Button1);
            Assert.True(form.Visible);
            Assert.Equal("abc123", Read("cache.jaldetro"));
            Assert.True(form.Button7.Visible);

            Click(form.Button2);
            // The first Form4 was disposed on close, so this access gets the new instance that the
            // second Button2 click opened.
            Form4 delete = My.Forms.Form4;
            Click(delete.Button2);
            Assert.True(delete.IsDisposed);
            Assert.True(form.Visible);
            Assert.Equal("", Read("cache.jaldetro"));
            Assert.False(form.Button7.Visible);
        }

        [Fact]
        public void InformationShowsAndClearsStatistics()
        {
            Write("cache.jaldetro", "abc123");
            Write("sys1.cache", "2");
            Write("sys2.cache", "5");
            Form1 form = Start();
            Click(form.Button6);
            Form6 info = My.Forms.Form6;
            Assert.False(form.Visible);
            Assert.Equal("abc123", info.Label6.Text);
            // Label7 shows sys2.cache (5) and Label8 shows sys1.cache (2), so the labels are not
            // in file order.
            Assert.Equal("5", info.Label7.Text);
            Assert.Equal("2", info.Label8.Text);
            // Clearing resets both files and both labels to "0" while the password stays.
            Click(info.Button3);
            Assert.Equal("0", Read("sys1.cache"));
            Assert.Equal("0", Read("sys2.cache"));
            Assert.Equal("0", info.Label7.Text);
            Assert.Equal("0", info.Label8.Text);
            Click(info.Button1);
            Assert.True(info.IsDisposed);
            Assert.True(form.Visible);
        }

        [Fact]
        public void InformationSaysWhenNoPasswordIsSet()
        {
            Click(Start().Button6);
            Assert.Equal("Пароль не установлен.", My.Forms.Form6.Label6.Text);
        }
    }
}
