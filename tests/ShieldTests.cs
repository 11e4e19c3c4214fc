/*
 * Tests for the JALDETRO shield. The fixture starts with "abc123" saved and existing failure
 * counts. Each test builds its own shield directly and checks the count files after a start, after
 * wrong tries and after the right password, along with the logs, mask and clear controls.
 */
using JALDETRO;
using Xunit;

namespace Tests
{
    public class ShieldTests : WorkingFolder
    {
        public ShieldTests() : base("abc123", "4", "7")
        {
        }

        private static Form1 Start()
        {
            var shield = new Form1();
            shield.Show();
            return shield;
        }

        [Fact]
        public void NewStartResetsSessionCountAndKeepsTotal()
        {
            // Starting a shield sets the session count in sys1.cache to "0" but leaves the total
            // in sys2.cache at 7.
            Start();
            Assert.Equal("0", Read("sys1.cache"));
            Assert.Equal("7", Read("sys2.cache"));
        }

        [Fact]
        public void WrongPasswordCountsEachFailureOnce()
        {
            Form1 shield = Start();
            // Each wrong try adds one to both counts. The first try gives Label3 "1", sys1 "1" and
            // sys2 "8"; the second gives "2", "2" and "9". The box is cleared each time.
            for (int tries = 1; tries <= 2; tries++)
            {
                shield.TextBox1.Text = "abc12";
                Click(shield.Button1);
                Assert.Equal("Ошибка.", shield.Label1.Text);
                Assert.Equal("", shield.TextBox1.Text);
                Assert.Equal(tries.ToString(), shield.Label3.Text);
                Assert.Equal(tries.ToString(), Read("sys1.cache"));
                Assert.Equal((7 + tries).ToString(), Read("sys2.cache"));
            }
            Assert.True(shield.Visible);
        }

        [Fact]
        public void SavedPasswordClosesShield()
        {
            Form1 shield = Start();
            shield.TextBox1.Text = "abc123";
            Click(shield.Button1);
            // The right password closes the shield, and closing disposes it.
            Assert.True(shield.IsDisposed);
        }

        [Fact]
        public void LogsMaskAndClearButtons()
        {
            Form1 shield = Start();
            // Button3 toggles Panel2 on and off.
            Click(shield.Button3);
            Assert.True(shield.Panel2.Visible);
            Click(shield.Button3);
            Assert.False(shield.Panel2.Visible);

            Click(shield.Button2);
            Assert.Equal('\0', shield.TextBox1.PasswordChar);
            Assert.Equal("Abc", shield.Button2.Text);
            Click(shield.Button2);
            Assert.Equal('*', shield.TextBox1.PasswordChar);
            Assert.Equal("***", shield.Button2.Text);

            shield.TextBox1.Text = "abc";
            // Label4 shows "X" once the box has text, and clicking it empties the box.
            Assert.Equal("X", shield.Label4.Text);
            Click(shield.Label4);
            Assert.Equal("", shield.TextBox1.Text);
        }
    }
}
