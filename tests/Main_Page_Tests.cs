using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Every test drives a window and the one clipboard, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Arch_Light_Sequencer_Tests
{
    /// <summary>
    /// Opens the window through the add-in, as the host does, and drives it as a user would.
    /// </summary>
    public class Main_Page_Tests : IDisposable
    {
        private readonly int Forms_Before = Application.OpenForms.Count;
        private readonly Form Page;

        public Main_Page_Tests()
        {
            Vixen.IAddIn addin = new Arch_Light_Sequencer.Arch_Light_Sequencer();
            addin.Loading(null);
            Page = Application.OpenForms[Application.OpenForms.Count - 1];
        }

        public void Dispose()
        {
            Page.Close();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)Page.Controls.Find(name, true).Single();
        }

        // Types into a box or combo box, then leaves it for the wave's Send button.
        private void Type(string name, string text)
        {
            Control box = Find<Control>(name);
            box.Focus();
            box.Text = text;
            Find<Control>("The_Wave_Copy").Focus();
        }

        private string[] Click_Send(string button)
        {
            Clipboard.Clear();
            Find<Button>(button).PerformClick();
            string text = Clipboard.GetText();
            Assert.EndsWith("\r\n", text);
            return text.Substring(0, text.Length - 2).Split(new[] { "\r\n" }, StringSplitOptions.None);
        }

        private void Type_Arch(string fade_in, string full_on, string fade_out)
        {
            Type("Wave_Channels", "4");
            Type("Wave_Event_Length", "25");
            Type("Fade_In_Box", fade_in);
            Type("Full_On_Box", full_on);
            Type("Fade_Out_Box", fade_out);
        }

        // Channel 1's line for 4 channels, 25 ms, Fade In 100, Full On 200, Fade Out 100,
        // with the arch moved on by the given number of events.
        private static string Arch_Line(int start)
        {
            string[] arch = "0,63,126,189,255,255,255,255,255,255,255,255,255,192,129,66".Split(',');
            return string.Join(",", Enumerable.Repeat("0", start).Concat(arch).Concat(Enumerable.Repeat("0", 48 - start)));
        }

        [Fact]
        public void Loading_Opens_The_Window()
        {
            Assert.Equal(Forms_Before + 1, Application.OpenForms.Count);
            Assert.IsType<Arch_Light_Sequencer.Main_Page>(Page);
            Assert.True(Page.Visible);
            Assert.Equal("Arch Light Sequencer", Page.Text);
        }

        [Fact]
        public void The_Waves_Low_To_High_Lights_Channel_One_First()
        {
            Type_Arch("100", "200", "100");

            Assert.Equal(new[] { Arch_Line(0), Arch_Line(16), Arch_Line(32), Arch_Line(48) }, Click_Send("The_Wave_Copy"));
        }

        [Fact]
        public void The_Waves_High_To_Low_Lights_The_Last_Channel_First()
        {
            Type_Arch("100", "200", "100");
            Type("Arch_Direction", "High to Low");

            Assert.Equal(new[] { Arch_Line(48), Arch_Line(32), Arch_Line(16), Arch_Line(0) }, Click_Send("The_Wave_Copy"));
        }

        [Fact]
        public void The_Waves_Leave_Out_A_Fade_Shorter_Than_One_Event()
        {
            // Every time still at its default 0 gives one empty line a channel.
            Assert.Equal(new[] { "", "", "", "" }, Click_Send("The_Wave_Copy"));

            // A 25 ms fade snapped at 25 ms is no whole event once the event length is 50.
            Type_Arch("25", "50", "0");
            Type("Wave_Event_Length", "50");
            Assert.Equal(new[] { "255,0,0,0", "0,255,0,0", "0,0,255,0", "0,0,0,255" }, Click_Send("The_Wave_Copy"));
        }

        [Theory]
        [InlineData("Channel_to_Channel_Overlap_box", "50", new[] { 0, 14, 28, 42 }, 58)]
        [InlineData("Time_Between_Channel_Box", "100", new[] { 0, 20, 40, 60 }, 76)]
        public void The_Waves_Space_The_Channels(string box, string time, int[] starts, int length)
        {
            Type_Arch("100", "200", "100");
            Type(box, time);

            string[] lines = Click_Send("The_Wave_Copy");

            // The fade in starts at 0, so an arch begins one event before its 63.
            Assert.Equal(starts, lines.Select(line => Array.IndexOf(line.Split(','), "63") - 1));
            Assert.All(lines, line => Assert.Equal(length, line.Split(',').Length));
        }

        [Fact]
        public void The_Boxes_Snap_Clamp_And_Clear_Each_Other()
        {
            // Leaving a box snaps it to the event length and moves its slider.
            Type("Wave_Event_Length", "50");
            Type("Fade_In_Box", "60");
            Assert.Equal("50", Find<TextBox>("Fade_In_Box").Text);
            Assert.Equal(50, Find<TrackBar>("Fade_In_Track").Value);

            // Out of range and not a number.
            Type("Full_On_Box", "3500");
            Assert.Equal("3000", Find<TextBox>("Full_On_Box").Text);
            Type("Full_On_Box", "-5");
            Assert.Equal("0", Find<TextBox>("Full_On_Box").Text);
            Type("Fade_Out_Box", "abc");
            Assert.Equal("0", Find<TextBox>("Fade_Out_Box").Text);

            // Time Between Channels stays within its slider's range.
            Type("Time_Between_Channel_Box", "2500");
            Assert.Equal("2000", Find<TextBox>("Time_Between_Channel_Box").Text);
            Assert.Equal(2000, Find<TrackBar>("Time_Between_Channel_Track").Value);

            // A change to the overlap clears the time between channels, and the other way round.
            Type("Full_On_Box", "200");
            Type("Channel_to_Channel_Overlap_box", "50");
            Assert.Equal("0", Find<TextBox>("Time_Between_Channel_Box").Text);
            Assert.Equal(0, Find<TrackBar>("Time_Between_Channel_Track").Value);
            Assert.Equal(50, Find<TrackBar>("Channel_to_Channel_Overlap").Value);
            Type("Time_Between_Channel_Box", "100");
            Assert.Equal("0", Find<TextBox>("Channel_to_Channel_Overlap_box").Text);
            Assert.Equal(0, Find<TrackBar>("Channel_to_Channel_Overlap").Value);
        }

        [Fact]
        public void Gear_Grind_Alternates_The_Odd_And_Even_Channels()
        {
            Type("Gear_Grind_Channels", "4");
            Type("Gear_Grind_Event_Length", "25");
            Type("Gear_Grind_Number_Of_Cycles", "2");
            Type("Gear_Grind_Start_Channel", "1");

            // An On Time still at its default 0 gives one empty line a channel.
            Assert.Equal(new[] { "", "", "", "" }, Click_Send("Gear_Grind_Copy"));
            Type("Gear_Grind_Box", "50");

            string odd = "255,255,0,0,255,255,0,0";
            string even = "0,0,255,255,0,0,255,255";
            Assert.Equal(new[] { odd, even, odd, even }, Click_Send("Gear_Grind_Copy"));

            Type("Gear_Grind_Start_Channel", "2");
            Assert.Equal(new[] { even, odd, even, odd }, Click_Send("Gear_Grind_Copy"));
        }
    }
}
