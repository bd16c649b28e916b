using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Arch_Light_Sequencer
{
    public partial class Main_Page : Form
    {
        /// <summary>
        /// Each box starts at "0" so it holds a number before any handler parses it. Setting the
        /// text here already runs the TextChanged handlers.
        /// </summary>
        public Main_Page()
        {
            InitializeComponent();

            Fade_In_Box.Text = "0";
            Full_On_Box.Text = "0";
            Fade_Out_Box.Text = "0";
            Channel_to_Channel_Overlap_box.Text = "0";
            Time_Between_Channel_Box.Text = "0";
            Gear_Grind_Box.Text = "0";
        }

        /// <summary>
        /// Nothing runs on load; all setup is in the constructor.
        /// </summary>
        private void Main_Page_Load(object sender, EventArgs e)
        {

        }
     

        /// <summary>
        /// Snaps the slider to the nearest multiple of the event length. With an event length of
        /// 50, 60 becomes 50. Math.Round rounds halves to even, so 25 becomes 0 and 75 becomes 100.
        /// </summary>
        private void Fade_In_Track_Scroll(object sender, EventArgs e)
        {
            Fade_In_Box.Text = (Math.Round(Fade_In_Track.Value / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            // Writes the snapped value back so the slider and the box agree. Setting the box text
            // above also runs its TextChanged clamp.
            Fade_In_Track.Value = Convert.ToInt32(Fade_In_Box.Text);
        }

        private void Full_On_Track_Scroll(object sender, EventArgs e)
        {
            Full_On_Box.Text = (Math.Round(Full_On_Track.Value / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Full_On_Track.Value = Convert.ToInt32(Full_On_Box.Text);
        }

        private void Fade_Out_Track_Scroll(object sender, EventArgs e)
        {
            Fade_Out_Box.Text = (Math.Round(Fade_Out_Track.Value / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Fade_Out_Track.Value = Convert.ToInt32(Fade_Out_Box.Text);
        }

        /// <summary>
        /// Builds one comma-separated line per channel, each ending in "\r\n". It reads only the
        /// slider values, so typed box values count only after Leave has copied them to the
        /// sliders. A channel count or event length that is not a number throws FormatException.
        /// </summary>
        private void The_Wave_Copy_Click(object sender, EventArgs e)
        {
            string StringOne = "";

            // Integer division: 100 + 200 + 100 ms at 25 ms gives 16 events. A remainder shorter
            // than one event is dropped.
            int ArchEventSection = ((Fade_In_Track.Value + Full_On_Track.Value + Fade_Out_Track.Value) / Convert.ToInt32(Wave_Event_Length.Text)); //need to know how many events are on for the arch for loops below

            //Will create string that is to be pasted to the clipboard and pasted into the Vixen Command Generator.
            for (int Channel = 1; Channel <= Convert.ToInt32(Wave_Channels.Text); Channel++)
            {
                for (int i = 1; i < Channel; i++) //calculating the amount of 0's for the channels before this one
                {
                    for (int j = 1; j <= ArchEventSection; j++) //putting the needed amount of 0's in for the duration of the arch
                    {
                        StringOne = StringOne + "0,";
                    }

                    // One gap for each earlier channel. Gap length in events: 100 ms at 25 ms gives
                    // 4 "0," entries.
                    for (int j = 1; j <= ((Time_Between_Channel_Track.Value / Convert.ToInt32(Wave_Event_Length.Text))); j++) //putting the needed amount of 0's in for spacing in between channels
                    {
                        StringOne = StringOne + "0,";
                    }

                    if (Channel_to_Channel_Overlap.Value > 0)
                    {
                        // Each "0," is two characters, so this removes Overlap / EventLength
                        // entries. For example, 50 ms at 25 ms removes 2 entries, which is 4
                        // characters.
                        StringOne = StringOne.Substring(0, StringOne.Length - (2 * (Channel_to_Channel_Overlap.Value / Convert.ToInt32(Wave_Event_Length.Text)))); //removing the last (Overlap*2) 0's.  used to overlap the channels.
                    }
                }

                if (Fade_In_Track.Value >= Convert.ToInt32(Wave_Event_Length.Text)) //a fade shorter than one event has no events and is left out
                {
                    // All operands are ints, so Rate is truncated before it becomes a double. For
                    // 100 ms at 25 ms there are 4 events and 255 / 4 = 63.
                    double Rate = (255 / ((Fade_In_Track.Value) / Convert.ToInt32(Wave_Event_Length.Text)));//finding the number of events in the first section, and dividing it by it into 255 for the fade rate

                    for (int i = 1; i <= ((Fade_In_Track.Value) / Convert.ToInt32(Wave_Event_Length.Text)); i++)
                    {
                        // Starts at 0 and stays below 255. With 4 events it gives 0,63,126,189,
                        // and the full-on section supplies 255.
                        StringOne = StringOne + System.Convert.ToString((i - 1) * Rate) + ",";
                    }
                }

                if (Full_On_Track.Value > 0)
                {
                    for (int i = 1; i <= ((Full_On_Track.Value) / Convert.ToInt32(Wave_Event_Length.Text)); i++)
                    {
                        StringOne = StringOne + "255,";
                    }
                }

                if (Fade_Out_Track.Value >= Convert.ToInt32(Wave_Event_Length.Text)) //a fade shorter than one event has no events and is left out
                {
                    double Rate = (255 / ((Fade_Out_Track.Value) / Convert.ToInt32(Wave_Event_Length.Text)));//finding the number of events in the last section, and dividing it by it into 255 for the fade rate

                    for (int i = 1; i <= ((Fade_Out_Track.Value) / Convert.ToInt32(Wave_Event_Length.Text)); i++)
                    {
                        // Starts at 255 and never reaches 0 here. With 4 events it gives
                        // 255,192,129,66, and the trailing zeros supply the dark values.
                        StringOne = StringOne + ((255) - ((i - 1) * (Rate))) + ",";
                    }
                }

                // Pads the line with one arch length of zeros for each channel that comes after
                // this one.
                for (int i = Channel; i < Convert.ToInt32(Wave_Channels.Text); i++) //calculating the amount of 0's for the rest of the channels
                {
                    for (int j = 1; j <= ArchEventSection; j++) //putting the needed amount of 0's in for the duration of the arch
                    {
                        StringOne = StringOne + "0,";
                    }
                }

                for (int i = Channel; i < Convert.ToInt32(Wave_Channels.Text); i++)
                {
                    for (int j = 1; j <= ((Time_Between_Channel_Track.Value / Convert.ToInt32(Wave_Event_Length.Text))); j++) //putting the needed amount of 0's in for spacing in between channels
                    {
                        StringOne = StringOne + "0,";
                    }
                }

                // Each later channel starts one overlap sooner, so one overlap of zeros goes for
                // each of them. The last channel keeps its trailing zeros.
                if (Channel_to_Channel_Overlap.Value > 0 && Channel < Convert.ToInt32(Wave_Channels.Text)) //removing the extra 0's for the overlap unless it's the last channel
                {
                    StringOne = StringOne.Substring(0, StringOne.Length - (2 * (Convert.ToInt32(Wave_Channels.Text) - Channel) * (Channel_to_Channel_Overlap.Value / Convert.ToInt32(Wave_Event_Length.Text)))); //removing one overlap of 0's for each later channel.  used to overlap the channels.
                }

                // Drops only the comma after the last value, if the line has one. The "\r\n" added
                // next is what the High to Low split searches for.
                StringOne = StringOne.TrimEnd(','); //removes the end "," from the last value
                StringOne = StringOne + "\r\n";//adds the command delimiter to the end of the string sending it to the next line. 
            }
            
            // The comparison uses the exact item text "High to Low". Any other text leaves the
            // order Low to High.
            if(Arch_Direction.Text == "High to Low") //these submissions of strings are used to flip the direction of the arches to be High to low.
            {
                string Aone = "";
                string Atwo = "";
                string Athree = "";
                string Afour = "";
                string Afive = "";
                string Asix = "";
                string Asev = "";
                string Aeig = "";
                string Anin = "";
                string Aten = "";
                string Aele = "";
                string Atwe = "";

                // Channels above twelve have no case in the switch. Their line is still removed
                // below, so it is dropped from the output.
                for (int i = 1; i <= Convert.ToInt32(Wave_Channels.Text); i++) //recording the lines for each channel
                {
                    switch (i)
                    {
                        case 1:
                            // The + 2 keeps the "\r\n" with the line, so the lines still break
                            // correctly after they are joined in reverse.
                            Aone = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 2:
                            Atwo = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 3:
                            Athree = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 4:
                            Afour = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 5:
                            Afive = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 6:
                            Asix = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 7:
                            Asev = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 8:
                            Aeig = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 9:
                            Anin = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 10:
                            Aten = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 11:
                            Aele = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                        case 12:
                            Atwe = StringOne.Substring(0, StringOne.IndexOf("\r\n") + 2);
                            break;
                    }

                    StringOne = StringOne.Remove(0, StringOne.IndexOf("\r\n") + 2); //dropping the channel just recorded
                }

                // Channels that were not used keep "", so with fewer than twelve channels only the
                // real lines are joined, last channel first.
                StringOne = Atwe + Aele + Aten + Anin + Aeig + Asev + Asix + Afive + Afour + Athree + Atwo + Aone; //submitting the strings in the reverse direction
            }

            // Clipboard.SetText throws on an empty string. Any channel count of at least one
            // leaves at least "\r\n" here.
            System.Windows.Forms.Clipboard.SetText(StringOne); //pasting the string into the clipboard for pasting


        }

        private void Channel_to_Channel_Overlap_Scroll(object sender, EventArgs e)
        {
            Channel_to_Channel_Overlap_box.Text = (Math.Round(Channel_to_Channel_Overlap.Value / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Channel_to_Channel_Overlap.Value = Convert.ToInt32(Channel_to_Channel_Overlap_box.Text);
        }

        /// <summary>
        /// Keeps the box within 0 to 3000, the slider's range. Text that is not a number resets to
        /// "0".
        /// </summary>
        private void Fade_In_Box_TextChanged(object sender, EventArgs e)
        {
            int number;

            if (int.TryParse(Fade_In_Box.Text, out number)) //performs the following checks before changing the text
            {
                if (number < 0)
                {
                    Fade_In_Box.Text = "0";
                }
                if (number > 3000)
                {
                    Fade_In_Box.Text = "3000";
                }

            }
            else //resets to 0 if it gets here.
            {
                Fade_In_Box.Text = "0";
            }
        }

        private void Full_On_Box_TextChanged(object sender, EventArgs e)
        {
            int number;

            if (int.TryParse(Full_On_Box.Text, out number)) //performs the following checks before changing the text
            {
                if (number < 0)
                {
                    Full_On_Box.Text = "0";
                }

                if (number > 3000)
                {
                    Full_On_Box.Text = "3000";
                }
            }
            else //resets to 0 if it gets here.
            {
                Full_On_Box.Text = "0";
            }
        }

        private void Fade_Out_Box_TextChanged(object sender, EventArgs e)
        {
            int number;
            if (int.TryParse(Fade_Out_Box.Text, out number)) //performs the following checks before changing the text
            {
                if (number < 0)
                {
                    Fade_Out_Box.Text = "0";
                }

                if (number > 3000)
                {
                    Fade_Out_Box.Text = "3000";
                }
            }
            else //resets to 0 if it gets here.
            {
                Fade_Out_Box.Text = "0";
            }
        }

        /// <summary>
        /// Overlap and time between channels exclude each other, so a change to either one sets the
        /// other to zero. Setting a box to "0" leaves the other box as it is, so the value just
        /// typed stays.
        /// </summary>
        private void Channel_to_Channel_Overlap_box_TextChanged(object sender, EventArgs e)
        {
            if (Channel_to_Channel_Overlap_box.Text != "0") //a box set back to 0 leaves the other one alone
            {
                Time_Between_Channel_Box.Text = "0";//resetting the Time_Between_Channel so they can't all happen at the same time.
                Time_Between_Channel_Track.Value = 0; //resetting the Time_Between_Channel so they can't all happen at the same time.
            }
            
            int number;

            if (int.TryParse(Channel_to_Channel_Overlap_box.Text, out number)) //performs the following checks before changing the text
            {
                if (number > 0 && number <= 2000)
                {
                    // The overlap must be shorter than the whole arch. The check uses the slider
                    // values, not the other boxes' text.
                    if (Convert.ToInt32(Channel_to_Channel_Overlap_box.Text) >= Fade_In_Track.Value + Full_On_Track.Value + Fade_Out_Track.Value)
                    {
                        MessageBox.Show("You cannot overlap a channel with a time >(Fade In Time + Full On Time + Fade Out Time)");
                        Channel_to_Channel_Overlap_box.Text = "0";
                    }
                }
                else
                {

                    Channel_to_Channel_Overlap_box.Text = "0";
                }
            }
            else//was originally going to have a - for the overlap if wanted.
            {
                // A lone "-" is left alone while typing. Leave then turns text that cannot be
                // parsed into 0.
                if (Channel_to_Channel_Overlap_box.Text != "-")
                {

                    Channel_to_Channel_Overlap_box.Text = "0";
                }
            }
        }

        /// <summary>
        /// A failed TryParse leaves 0. The snapped value is pushed to the slider because the
        /// generator reads only the slider values.
        /// </summary>
        private void Channel_to_Channel_Overlap_box_Leave(object sender, EventArgs e) //updating the text when the box is left.  This is to round the numbers of the box to the proper even digits
        {
            int integerBox;
            int.TryParse(Channel_to_Channel_Overlap_box.Text, out integerBox);
            Channel_to_Channel_Overlap_box.Text = (Math.Round(integerBox / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Channel_to_Channel_Overlap.Value = Convert.ToInt32(Channel_to_Channel_Overlap_box.Text);
        }

        private void Fade_In_Box_Leave(object sender, EventArgs e)//updating the text when the box is left.  This is to round the numbers of the box to the proper even digits
        {
            int integerBox;
            int.TryParse(Fade_In_Box.Text, out integerBox);
            Fade_In_Box.Text = (Math.Round(integerBox / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Fade_In_Track.Value = Convert.ToInt32(Fade_In_Box.Text);
        }

        private void Fade_Out_Box_Leave(object sender, EventArgs e)//updating the text when the box is left.  This is to round the numbers of the box to the proper even digits
        {
            int integerBox;
            int.TryParse(Fade_Out_Box.Text, out integerBox);
            Fade_Out_Box.Text = (Math.Round(integerBox / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Fade_Out_Track.Value = Convert.ToInt32(Fade_Out_Box.Text);
        }

        private void Full_On_Box_Leave(object sender, EventArgs e)//updating the text when the box is left.  This is to round the numbers of the box to the proper even digits
        {
            int integerBox;
            int.TryParse(Full_On_Box.Text, out integerBox);
            Full_On_Box.Text = (Math.Round(integerBox / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Full_On_Track.Value = Convert.ToInt32(Full_On_Box.Text);
        }

        /// <summary>
        /// Snaps to the wave event length the same way as the other sliders.
        /// </summary>
        private void Time_Between_Channel_Track_Scroll(object sender, EventArgs e)
        {
            Time_Between_Channel_Box.Text = (Math.Round(Time_Between_Channel_Track.Value / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Time_Between_Channel_Track.Value = Convert.ToInt32(Time_Between_Channel_Box.Text);
        }

        /// <summary>
        /// Changing this box sets the overlap to zero; see the overlap handler.
        /// </summary>
        private void Time_Between_Channel_Box_TextChanged(object sender, EventArgs e)
        {
            if (Time_Between_Channel_Box.Text != "0") //a box set back to 0 leaves the other one alone
            {
                Channel_to_Channel_Overlap_box.Text = "0"; // had to reset the channel to channel overlap so they don't both happen at the same time
                Channel_to_Channel_Overlap.Value = 0;// had to reset the channel to channel overlap so they don't both happen at the same time
            }

            int number;

            if (int.TryParse(Time_Between_Channel_Box.Text, out number)) //performs the following checks before changing the text
            {
                if (number < 0)
                {
                    Time_Between_Channel_Box.Text = "0";
                }

                if (number > 2000)
                {
                    Time_Between_Channel_Box.Text = "2000";
                }
            }
            else //resets to 0 if it gets here.
            {
                Time_Between_Channel_Box.Text = "0";
            }
        }

        private void Time_Between_Channel_Box_Leave(object sender, EventArgs e) //updating the text when the box is left.  This is to round the numbers of the box to the proper even digits
        {
            int integerBox;
            int.TryParse(Time_Between_Channel_Box.Text, out integerBox);
            Time_Between_Channel_Box.Text = (Math.Round(integerBox / Convert.ToDouble(Wave_Event_Length.Text)) * Convert.ToDouble(Wave_Event_Length.Text)).ToString();
            Time_Between_Channel_Track.Value = Convert.ToInt32(Time_Between_Channel_Box.Text);
        }

        /// <summary>
        /// Snaps to the Gear Grind event length, not the wave event length.
        /// </summary>
        private void Gear_Grind_Track_Scroll(object sender, EventArgs e)
        {
            Gear_Grind_Box.Text = (Math.Round(Gear_Grind_Track.Value / Convert.ToDouble(Gear_Grind_Event_Length.Text)) * Convert.ToDouble(Gear_Grind_Event_Length.Text)).ToString();
            Gear_Grind_Track.Value = Convert.ToInt32(Gear_Grind_Box.Text);
        }

        private void Gear_Grind_Box_TextChanged(object sender, EventArgs e)
        {
            int number;

            if (int.TryParse(Gear_Grind_Box.Text, out number)) //performs the following checks before changing the text
            {
                if (number < 0)
                {
                    Gear_Grind_Box.Text = "0";
                }

                if (number > 3000)
                {
                    Gear_Grind_Box.Text = "3000";
                }
            }
            else //resets to 0 if it gets here.
            {
                Gear_Grind_Box.Text = "0";
            }
        }

        private void Gear_Grind_Copy_Click(object sender, EventArgs e)
        {
            string StringOne = "";
            string On_Section = "";
            string Off_Section = "";
            string[] Channel_Lines = new string[Convert.ToInt32(Gear_Grind_Channels.Text) + 1]; //one line for each channel, counted from 1

            // Integer division, as in The Waves: 50 ms at 25 ms gives 2 events on, then 2 off.
            for (int k = 1; k <= (Gear_Grind_Track.Value / Convert.ToInt32(Gear_Grind_Event_Length.Text)); k++)
            {
                On_Section = On_Section + "255,";
                Off_Section = Off_Section + "0,";
            }

            for (int i = 1; i <= Convert.ToInt32(Gear_Grind_Number_Of_Cycles.Text); i++) //creating the number of pattern cycles
            {
                for (int j = 1; j <= Convert.ToInt32(Gear_Grind_Channels.Text); j++) //creating the number of channels that are included in the pattern cycle
                {
                    if (j % 2 == Convert.ToInt32(Gear_Grind_Start_Channel.Text) % 2) //the channels that share the starting channel's parity are on first
                    {
                        Channel_Lines[j] = Channel_Lines[j] + On_Section + Off_Section;
                    }
                    else
                    {
                        Channel_Lines[j] = Channel_Lines[j] + Off_Section + On_Section;
                    }
                }
            }

            for (int j = 1; j <= Convert.ToInt32(Gear_Grind_Channels.Text); j++)
            {
                StringOne = StringOne + Channel_Lines[j].TrimEnd(',') + "\r\n"; //removes the end "," and sends the next channel to the next line
            }

            System.Windows.Forms.Clipboard.SetText(StringOne); //pasting the string into the clipboard for pasting
        }

        /// <summary>
        /// Snaps to the Gear Grind event length, then pushes the result to the Gear Grind slider.
        /// </summary>
        private void Gear_Grind_Box_Leave(object sender, EventArgs e) //updating the text when the box is left.  This is to round the numbers of the box to the proper even digits
        {
            int integerBox;
            int.TryParse(Gear_Grind_Box.Text, out integerBox);
            Gear_Grind_Box.Text = (Math.Round(integerBox / Convert.ToDouble(Gear_Grind_Event_Length.Text)) * Convert.ToDouble(Gear_Grind_Event_Length.Text)).ToString();
            Gear_Grind_Track.Value = Convert.ToInt32(Gear_Grind_Box.Text);
        }
    }
}
