/*
 * This is the main form, where the application spawns and all UI functions take place. 
 * It creates and reads .mii files.
 */

using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using System.Media;

namespace Mii_Editor
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            /*
             * The Find ID button is only enabled once a Mii without a creator name has been opened.
             */
            buttonFindID.Enabled = false; // Disables the Find ID button.
        }

        /*
         * This function sets all of the values, then gets data from the .mii file and sets the fields correct.
         * This is the main guts of the operation; it converts the data from Dec->Bin->Hex.
         */
        public void InitFields(){
            /* Initialize FileStream object for reading (at the beginning), declare values, and get file */
            Files.fs.Position = 0;
            // Files.fs must be open and readable. Each block below seeks to an absolute offset
            // before reading, so the blocks do not depend on each other's read position.
            uint i;
            byte[] byteField1 = new byte[2];
    
            /* Read a byte and turn it into hex format */
            for (i = 0; i < 2; i++){
                // ReadByte returns -1 past the end of the file, and the unchecked cast turns that
                // into 0xFF. A truncated file therefore yields all-ones fields, which the range
                // checks below then accept or reject.
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            // The first byte becomes the high-order hex pair, so every field is read big-endian.
            // Bit 0 of binField1 is the top bit of byte 0.
            string hexField1 = string.Format("{0:x2}", byteField1[0])+string.Format("{0:x2}", byteField1[1]);
            
            /*
             *  Convert the Hex number to Binary and pad the left side with zeros
            */
            string binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * Check for a validity flag (one bit that checks to see if the mii is valid or not)
             */
            if(binField1.Substring(0,1).Equals("1")){
                // Bit 0 set marks the Mii invalid. The warning does not stop loading, and
                // WriteFile always writes this bit as 0, so saving clears the mark.
                MessageBox.Show("This Mii is marked as invalid. It will not show up on your Wii.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            /*
             * Check for gender flag (one bit that sets the gender)
             */
            if(binField1.Substring(1,1).Equals("1")){
                // Bit 1 set means female; WriteFile puts "1" for female in the same position.
                radioButtonMale.Checked = false;
                radioButtonFemale.Checked = true;
            }else{
                radioButtonFemale.Checked = false;
                radioButtonMale.Checked = true;
            }
            /*
             * Convert 4 bit binary number into decimal for Birthday Month
             */
            UInt16 month = Convert.ToUInt16(binField1.Substring(2, 4), 2);
            // Month (bits 2-5) and day (bits 6-10) are shown without range checks. WriteFile
            // relies on the month fitting in 4 bits and the day in 5.
            textBoxMonth.Text = System.Convert.ToString(month);
            /*
             * Convert 5 bit binary number into decimal for Birthday Day
             */
            UInt16 day = Convert.ToUInt16(binField1.Substring(6, 5), 2);
            textBoxDay.Text = System.Convert.ToString(day);
            /*
             * Convert 4 bit binary number into decimal for Favorite Color
             * Add in validity checking
             */
            if (Convert.ToUInt16(binField1.Substring(11, 4), 2) < 12)
            {
                // Setting a ComboBox SelectedIndex past the end of its list throws
                // ArgumentOutOfRangeException, so each check uses the list length as its bound.
                // Four bits allow 0-15, and 12-15 fall back to the first entry.
                comboBoxFavColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(11, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid favorite color. Resetting to Red.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxFavColor.SelectedIndex = 0;
            }

            /*
             * Initialize the Unicode encoding (Big-Endian with byte order mark)
             */
            System.Text.UnicodeEncoding uniEncoding = new System.Text.UnicodeEncoding(true, true);
            uniEncoding.GetPreamble();
            /*
             * Read the Mii Name into a text box from 2-22 as Unicode
             */
            Files.fs.Position = 2;
            // 20 bytes hold 10 UTF-16 characters, which matches MaxLength 10 on the name and
            // creator boxes.
            byte[] byteArr = new byte[20];
            /*
             * Read the name one byte at a time
             */
            for (i = 0; i < 20; i++)
            {
                byteArr[i] = (byte)Files.fs.ReadByte();
            }
            string miiName = uniEncoding.GetString(byteArr);
            textBoxName.Text = miiName;
            /*
             * Read the next two bytes one at a time and set them to a trackBar and a TextBox
             */
            Files.fs.Position = 22;
            uint height = (uint)Files.fs.ReadByte();
            uint weight = (uint)Files.fs.ReadByte();
            textBoxHeight.Text = height.ToString();
            textBoxWeight.Text = weight.ToString();
            // The track bars take only 0-127 (Maximum 127). A stored byte above 127 throws
            // ArgumentOutOfRangeException here, and InitFields stops before reading any later
            // field; the two text boxes were already set above.
            trackBarHeight.Value = (int)height;
            trackBarWeight.Value = (int)weight;
            /*
             * Read the next 4 bytes and get the Mii ID. Pad with 0s.
             */
            Files.fs.Position = 24;
            byte[] miiIDBytes = new byte[4];
            for (i = 0; i < 4; i++)
            {
                // Unlike the (byte) casts used elsewhere, Convert.ToByte(int) throws
                // OverflowException when ReadByte returns -1 at the end of the stream. A file
                // shorter than 28 bytes therefore stops here instead of reading as 0xFF.
                miiIDBytes[i] = System.Convert.ToByte(Files.fs.ReadByte());
            }
            string miiIDHex = "";
            for (i = 0; i < 4; i++)
            {
                miiIDHex += string.Format("{0:x2}", miiIDBytes[i]);
            }
            // Upper case matches the form that buttonFindID_Click compares against id.txt.
            textBoxMiiID.Text = miiIDHex.ToUpper();
            /*
             * Read the next 4 bytes and get the Console ID. Pad with 0s.
             */
            Files.fs.Position = 28;
            byte[] systemIDBytes = new byte[4];
            for (i = 0; i < 4; i++)
            {
                systemIDBytes[i] = System.Convert.ToByte(Files.fs.ReadByte());
            }
            string systemIDHex = "";
            for (i = 0; i < 4; i++)
            {
                systemIDHex += string.Format("{0:x2}", systemIDBytes[i]);
            }
            textBoxSystemID.Text = systemIDHex.ToUpper();
            /*
             * Read the next two bytes and turn them into hex format. Override that into a binary string.
             */
            Files.fs.Position = 32;
            byteField1 = new byte[2];

            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            // PadLeft restores the leading zeros that Convert.ToString drops, which keeps the
            // Substring offsets fixed. For bytes 0x40 0x04 the raw string is "100000000000100" (15
            // characters). Padded to 16 it reads head shape 010 = 2 and bit 13 set.
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            
            /*
             * Convert bits 0-2 straight from decimal to make a head shape. Have validity checking.
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 3), 2) < 8)
            {
                // SelectedIndex is the stored value for every combo box, so the order of each
                // designer Items list is part of the file format. The two-digit prefixes in the
                // lists name those values.
                comboBoxHeadShape.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid face shape [" + System.Convert.ToUInt16(binField1.Substring(0, 3), 2) + "]. Resetting to shape 1.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxHeadShape.SelectedIndex = 0;
            }
            /*
             * Convert bits 3-5 straight from decimal to make the skin colour. Have validity checking.
             */
            if (System.Convert.ToUInt16(binField1.Substring(3, 3), 2) < 6)
            {
                comboBoxSkinColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(3, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid skin color. Resetting to color 1.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxSkinColor.SelectedIndex = 0;
            }
            /*
             * Convert bits 6-9 straight from decimal to make facial features. Have checking too.
             */
            if (System.Convert.ToUInt16(binField1.Substring(6, 4), 2) < 12)
            {
                comboBoxFacialFeatures.SelectedIndex = Convert.ToUInt16(binField1.Substring(6, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid facial feature [" + System.Convert.ToUInt16(binField1.Substring(6, 4), 2) + "]. Resetting to feature 1.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxFacialFeatures.SelectedIndex = 0;
            }
            /*
             * Bit 13 in this binary string is a flag; if it's a 1 it sets the mingle flag on the mii
             */
            if (binField1.Substring(13, 1).Equals("1"))
            {
                // WriteFile reads bit 13 back from the check box and writes it to the same place.
                // Bits 10-12, 14 and 15 of this field are not read and are saved as zero.
                checkBoxMingle.Checked = true;
            }
            else
            {
                checkBoxMingle.Checked = false;
            }
            /*
             * Move over two bytes and convert to hex
             */
            Files.fs.Position = 34;
            byteField1 = new byte[2];
            /*
             * Read individual byte and add that into the hex string
             */
            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            /*
             * Turn the hex string into a binary string
             */
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * Convert bits 0-6 into decimal and use this as the hair type (72 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 7), 2) < 72)
            {
                // Seven bits allow 0-127, but the list has 72 entries (0-71), so 72-127 fall back
                // to entry 0.
                comboBoxHairType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 7), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid hair type. Resetting to type 1.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxHairType.SelectedIndex = 0;
            }
            /*
             * Convert bits 7-9 into decimal and use this as the hair colour (8 possible entries)
             */
            if (System.Convert.ToUInt16(binField1.Substring(7, 3), 2) < 8)
            {
                comboBoxHairColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(7, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid hair color [" + System.Convert.ToUInt16(binField1.Substring(8, 3), 2) + "]. Resetting to color 1.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxHairColor.SelectedIndex = 0;
            }
            /*
             * Bit 10 in the binary string is a flag; convert it to make the hair be mirrored
             */
            if (binField1.Substring(10, 1).Equals("1"))
            {
                checkBoxMirroredHair.Checked = true;
            }
            else
            {
                checkBoxMirroredHair.Checked = false;
            }
            /*
             * Move another two bytes and save 4 bytes into a binary string (bytes 36-39)
             */
            Files.fs.Position = 36;
            byteField1 = new byte[4];

            for (i = 0; i < 4; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]) + string.Format("{0:x2}", byteField1[2]) + string.Format("{0:x2}", byteField1[3]);
            // Convert.ToInt32 with base 16 reads eight hex digits above 7FFFFFFF as a negative
            // int. Convert.ToString(int, 2) then prints its 32-bit two's-complement form, so the
            // string still holds the four bytes in order and the bit offsets below stay valid.
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(32, '0');
            /*
             * Convert the first 5 bits to a decimal value and use that as the eyebrow type
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 5), 2) < 24)
            {
                // Layout of this 32-bit field: type 0-4, rotation 6-9, colour 16-18, size 19-22,
                // vertical position 23-27, horizontal spacing 28-31. Bits 5 and 10-15 are not read
                // and are saved as zero.
                comboBoxEyebrowType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eyebrow type. Resetting to type 1.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxEyebrowType.SelectedIndex = 0;
            }
            /*
             * bits 6-9 make up the eyebrow rotation (12 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(6, 4), 2) < 12)
            {
                // Each numeric bound here is at or below the control's designer Maximum. Assigning
                // a NumericUpDown value outside Minimum to Maximum throws
                // ArgumentOutOfRangeException, so raising a bound past the Maximum needs the
                // Maximum raised too.
                numericUpDownEyebrowRot.Value = System.Convert.ToUInt16(binField1.Substring(6, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eyebrow rotation [" + System.Convert.ToUInt16(binField1.Substring(6, 4), 2) + "]. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyebrowRot.Value = 0;
            }
            /*
             * bits 16-18 make up the eyebrow colour (8 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(16, 3), 2) < 8)
            {
                comboBoxEyebrowColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(16, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eyebrow color. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxEyebrowColor.SelectedIndex = 0;
            }
            /*
             * bits 19-22 make up the eyebrow size (12 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(19, 4), 2) < 12)
            {
                numericUpDownEyebrowSize.Value = System.Convert.ToUInt16(binField1.Substring(19, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eyebrow size [" + System.Convert.ToUInt16(binField1.Substring(19, 4), 2) + "]. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyebrowSize.Value = 0;
            }
            /*
             * bits 23-27 make up the vertical position
             */
            if (System.Convert.ToUInt16(binField1.Substring(23, 5), 2) < 32)
            {
                numericUpDownEyebrowVertPosition.Value = System.Convert.ToUInt16(binField1.Substring(23, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eyebrow vertical position [" + System.Convert.ToUInt16(binField1.Substring(24, 5), 2) + "]. Resetting to 10.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyebrowVertPosition.Value = 10; // Off my Wii
            }
            /*
             * bits 28-31 make up the horizontal spacing
             */
            if (System.Convert.ToUInt16(binField1.Substring(28, 4), 2) < 13)
            {
                numericUpDownEyebrowHorizSpacing.Value = System.Convert.ToUInt16(binField1.Substring(28, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eyebrow horizontal spacing. Resetting to 2.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyebrowHorizSpacing.Value = 2; // Off my Wii
            }
            /*
             * Do all of this again for the next four bytes (eye shit)
             */
            Files.fs.Position = 40;
            byteField1 = new byte[4];

            for (i = 0; i < 4; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]) + string.Format("{0:x2}", byteField1[2]) + string.Format("{0:x2}", byteField1[3]);
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(32, '0');
            /*
             * bits 0-5 make up the eye type
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 6), 2) < 48)
            {
                // Layout: type 0-5, rotation 8-10, vertical position 11-15, colour 16-18, size
                // 20-22, spacing 23-26. Bits 6-7, 19 and 27-31 are not read and are saved as zero.
                comboBoxEyeType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 6), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eye type. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxEyeType.SelectedIndex = 0;
            }
            /*
             * bits 8-10 make up the eye rotation (8 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(8, 3), 2) < 8)
            {
                numericUpDownEyeRotation.Value = System.Convert.ToUInt16(binField1.Substring(8, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eye rotation. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyeRotation.Value = 0;
            }
            /*
             * bits 11-15 make up the vertical position
             */
            if (System.Convert.ToUInt16(binField1.Substring(11, 5), 2) < 26)
            {
                numericUpDownEyeVertPos.Value = System.Convert.ToUInt16(binField1.Substring(11, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eye vertical position [" + System.Convert.ToUInt16(binField1.Substring(11, 5), 2) + "]. Resetting to 12.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyeVertPos.Value = 12; // Straight off my Wii
            }
            /*
             * bits 16-18 make up eye colour (6 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(16, 3), 2) < 6)
            {
                comboBoxEyeColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(16, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eye color. Resetting to Black.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxEyeColor.SelectedIndex = 0;
            }
            /*
             * bits 20-22 make up the eye size (8 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(20, 3), 2) < 8)
            {
                numericUpDownEyeSize.Value = System.Convert.ToUInt16(binField1.Substring(20, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eye size. Resetting to 4.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyeSize.Value = 4;
            }
            /*
             * bits 23-26 make up horizontal spacing (13 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(23, 4), 2) < 13)
            {
                numericUpDownEyeHorizSpacing.Value = System.Convert.ToUInt16(binField1.Substring(23, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid eye horizontal spacing. Resetting to 2.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownEyeHorizSpacing.Value = 2; // My Wii's off, I think.
            }
            /*
             * Take the next 2 bytes to get the nose type (12 possible), nose size (9 possible), and vert position (19 possible)
             */
            Files.fs.Position = 44;
            byteField1 = new byte[2];

            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            // Layout: type 0-3, size 4-7, vertical position 8-12. Bits 13-15 are not read and are
            // saved as zero.
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * bits 0-3 is the nose type in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 4), 2) < 12)
            {
                comboBoxNoseType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid nose type. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxNoseType.SelectedIndex = 0;
            }
            /*
             * bits 4-7 is the nose size in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(4, 4), 2) < 9)
            {
                numericUpDownNoseSize.Value = System.Convert.ToUInt16(binField1.Substring(4, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid nose size. Resetting to 4.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownNoseSize.Value = 4;
            }
            /*
             * bits 8-12 is the nose vertical position in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(8, 5), 2) < 19)
            {
                numericUpDownNoseVertPos.Value = System.Convert.ToUInt16(binField1.Substring(8, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid nose vertical position. Resetting to 9.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownNoseVertPos.Value = 9;
            }
            /*
             * Move over 2 bytes to get the lip data (bytes 46-47)
             */
            Files.fs.Position = 46;
            byteField1 = new byte[2];

            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            // All 16 bits are used: type 0-4, colour 5-6, size 7-10, vertical position 11-15.
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * bits 0-4 is the lip type in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 5), 2) < 24)
            {
                comboBoxLipType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid lip type [" + System.Convert.ToUInt16(binField1.Substring(0, 5), 2) + "]. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxLipType.SelectedIndex = 0;
            }
            /*
             * bits 5-6 is the lip colour in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(5, 2), 2) < 3)
            {
                comboBoxLipColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(5, 2), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid lip color [" + System.Convert.ToUInt16(binField1.Substring(5, 2), 2) + "]. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxLipColor.SelectedIndex = 0;
            }
            /*
             * bits 7-10 is the lip size in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(7, 4), 2) < 12)
            {
                numericUpDownLipSize.Value = System.Convert.ToUInt16(binField1.Substring(7, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid lip size [" + System.Convert.ToUInt16(binField1.Substring(7, 4), 2) + "]. Resetting to 4.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownLipSize.Value = 4;
            }
            /*
             * bits 11-15 is the lip vertical position in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(11, 5), 2) < 19)
            {
                numericUpDownLipVertPos.Value = System.Convert.ToUInt16(binField1.Substring(11, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid lip vertical position. Resetting to 13.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownLipVertPos.Value = 13;
            }
            /*
             * Move another two bytes to get the glasses data (bytes 48-49)
             */
            Files.fs.Position = 48;
            byteField1 = new byte[2];

            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            // Layout: type 0-3, colour 4-6, size 8-10, vertical position 11-15. Bit 7 is not read
            // and is saved as zero.
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * bits 0-3 is the glasses type in decimal
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 4), 2) < 9)
            {
                comboBoxGlassesType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid glasses type. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxGlassesType.SelectedIndex = 0;
            }
            /*
             * bits 4-6 is the glasses colour in decimal (6 possible... VERY YELLOW AND SHINY)
             */
            if (System.Convert.ToUInt16(binField1.Substring(4, 3), 2) < 6)
            {
                comboBoxGlassesColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(4, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid glasses color. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxGlassesColor.SelectedIndex = 0;
            }
            /*
             * bits 8-10 is the glasses size (8 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(8, 3), 2) < 8)
            {
                numericUpDownGlassesSize.Value = System.Convert.ToUInt16(binField1.Substring(8, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid glasses size. Resetting to 4.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownGlassesSize.Value = 4;
            }
            /*
             * bits 11-15 is the vertical position in decimal (21 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(11, 5), 2) < 21)
            {
                numericUpDownGlassesVert.Value = System.Convert.ToUInt16(binField1.Substring(11, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid glasses size. Resetting to 10.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownGlassesVert.Value = 10;
            }
            /*
             * Move 2 bytes over to get the beard data (byte 50-51)
             */
            Files.fs.Position = 50;
            byteField1 = new byte[2];

            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            // All 16 bits are used: mustache 0-1, beard 2-3, colour 4-6, size 7-10, vertical
            // position 11-15.
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * bits 0-1 is the mustache type in decimal (4 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(0, 2), 2) < 4)
            {
                comboBoxMustacheType.SelectedIndex = Convert.ToUInt16(binField1.Substring(0, 2), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid mustache type. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxMustacheType.SelectedIndex = 0;
            }
            /*
             * bits 2-3 is the beard type in decimal (4 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(2, 2), 2) < 4)
            {
                comboBoxBeardType.SelectedIndex = Convert.ToUInt16(binField1.Substring(2, 2), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid beard type. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBeardType.SelectedIndex = 0;
            }
            /*
             * bits 4-6 is the hair/beard/mustache colour in decimal (8 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(4, 3), 2) < 8)
            {
                comboBoxFacialHairColor.SelectedIndex = Convert.ToUInt16(binField1.Substring(4, 3), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid facial hair color. Resetting to 0.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxFacialHairColor.SelectedIndex = 0;
            }
            /*
             * bits 7-10 is mustache size in decimal (9 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(7, 4), 2) < 9)
            {
                numericUpDownMustacheSize.Value = System.Convert.ToUInt16(binField1.Substring(7, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid mustache size. Resetting to 4.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownMustacheSize.Value = 4;
            }
            /*
             * bits 11-15 is mustache vertical position in decimal (17 possible)
             */
            if (System.Convert.ToUInt16(binField1.Substring(11, 5), 2) < 17)
            {
                numericUpDownMustacheVert.Value = System.Convert.ToUInt16(binField1.Substring(11, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid mustache vertical position. Resetting to 10.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownMustacheVert.Value = 10;
            }
            /*
             * Move 2 bytes to get the mole data (bytes 52-53)
             */
            Files.fs.Position = 52;
            byteField1 = new byte[2];

            for (i = 0; i < 2; i++)
            {
                byteField1[i] = (byte)Files.fs.ReadByte();
            }
            hexField1 = string.Format("{0:x2}", byteField1[0]) + string.Format("{0:x2}", byteField1[1]);
            binField1 = Convert.ToString(Convert.ToInt32(hexField1, 16), 2).PadLeft(16, '0');
            /*
             * If bit 0 is set, the Mii has a mole.
             */
            if (binField1.Substring(0, 1).Equals("1"))
            {
                // Layout: flag 0, size 1-4, vertical position 5-9, horizontal position 10-14. Bit
                // 15 is not read and is saved as zero.
                checkBoxHasMole.Checked = true;
            }
            else
            {
                checkBoxHasMole.Checked = false;
            }
            /*
             * bits 1-4 is the mole's size
             */
            if (System.Convert.ToUInt16(binField1.Substring(1, 4), 2) < 9)
            {
                numericUpDownMoleSize.Value = System.Convert.ToUInt16(binField1.Substring(1, 4), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid mole size. Resetting to 4.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownMoleSize.Value = 4;
            }
            /*
             * bits 5-9 is the mole's vertical position
             */
            if (System.Convert.ToUInt16(binField1.Substring(5, 5), 2) < 31)
            {
                numericUpDownMoleVert.Value = System.Convert.ToUInt16(binField1.Substring(5, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid mole vertical position. Resetting to 20.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownMoleVert.Value = 20;
            }
            /*
             * bits 10-14 is the mole's horizontal position
             */
            if (System.Convert.ToUInt16(binField1.Substring(10, 5), 2) < 16)
            {
                numericUpDownMoleHoriz.Value = System.Convert.ToUInt16(binField1.Substring(10, 5), 2);
            }
            else
            {
                MessageBox.Show("This Mii has an invalid mole horizontal position. Resetting to 10.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownMoleHoriz.Value = 10;
            }
            /*
             * Move 2 bytes and get the Creator Name (54-74)
             */
            Files.fs.Position = 54;
            byteArr = new byte[20];

            for (i = 0; i < 20; i++)
            {
                byteArr[i] = (byte)Files.fs.ReadByte();
            }
            // This uses the same big-endian decoding as the name. Offset 54 plus 20 bytes ends at
            // 74, the full length WriteFile produces.
            string creatorName = uniEncoding.GetString(byteArr);
            textBoxCreator.Text = creatorName;
            /*
             * Should close the fileStream to avoid collisions
             */
            Files.fs.Close();

            // ID HANDLING CODE
            buttonFindID.Enabled = false; // The Find ID buttony :)
            if (textBoxCreator.Text.Length == 0) // If it's a blank creator...
            {
                // The button is reset to false just above, so a previous file's state does not
                // carry over. It is enabled only when the creator box is empty after loading.
                buttonFindID.Enabled = true;
            }
            // SMARTASS (Optional!)
            SmartAss();
        }


        /*
         * Let's be smart assholes.
         */
        public void SmartAss()
        {
            string[] asshole = new string[5];
            asshole[0] = "That's real original.";
            asshole[1] = "Haven't seen THAT one before.";
            asshole[2] = "When is someone gonna make Pinochet?";
            asshole[3] = "Oh look, it's that guy that everyone has.";
            asshole[4] = "I have quite a few of these already. Want another?";
            /*
             * Generate a random number between 0 and 4.
             */
            Random generator = new Random();
            // The upper bound of Next is exclusive, so number is 0-4, one index per entry of the
            // five-element array.
            int number = generator.Next(0, 5);

            // Contains is an ordinal, case-sensitive match, so only these exact spellings trigger
            // the message.
            if (textBoxName.Text.Contains("Adolf") || textBoxName.Text.Contains("Hitler"))
            {
                MessageBox.Show(asshole[number], "Smartass Comment", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /*
         * This function is used to write .mii information and create a data pool to save.
         * It uses C# casts from binary to hex*2, then from hex*2 to bytes to create a legit Mii file.
         * In class codename: Cast city.
         */
        public byte[] WriteFile()
        {
            // Store .mii in a 74 byte array
            byte[] miiBytes = new byte[74];
            // This is the same big-endian encoding InitFields decodes with, so names and creators
            // go back to the same bytes they were read from.
            System.Text.UnicodeEncoding uniEncoding = new System.Text.UnicodeEncoding(true, true);

            // Validity flag is 0, then the gender flag
            string infoBin = "0";
            if (radioButtonFemale.Checked)
            {
                infoBin += "1";
            }
            else
            {
                infoBin += "0";
            }

            // Month and Date are next in binary
            uint month = System.Convert.ToUInt16(textBoxMonth.Text, 10);
            // The month must be 0-15 and the day 0-31. A wider value makes PadLeft do nothing, so
            // infoBin grows past 16 characters and every later bit shifts. An empty or non-numeric
            // box throws FormatException from ToUInt16.
            infoBin += System.Convert.ToString(month, 2).PadLeft(4, '0');
            uint day = System.Convert.ToUInt16(textBoxDay.Text, 10);
            infoBin += System.Convert.ToString(day, 2).PadLeft(5, '0');

            // Fav color is next in binary
            uint favColor = System.Convert.ToUInt16(comboBoxFavColor.SelectedIndex);
            infoBin += System.Convert.ToString(favColor, 2).PadLeft(4, '0');
            // Padding after favCol
            infoBin += "0";

            // We now have our binary string infoBin (which is 16 chars long) and we need to convert it into a hex string we can use.
            uint infoValue = Convert.ToUInt32(infoBin, 2); // As a uint that represents it's .NET value AS CONVERTED IN INT (0-65535)
            // Example: female, month 3, day 14, colour 5 gives "0100110111001010" = 0x4DCA, which
            // is written as bytes 0x4D then 0xCA.
            string infoHex = Convert.ToString(infoValue, 16).PadLeft(4, '0'); // TO BASE 16 HEX AND PADDED TO 4 CHARACTERS

            /*
             * Convert from hex*2 into bytes
             */
            miiBytes[0] = System.Convert.ToByte(infoHex.Substring(0, 2), 16);
            miiBytes[1] = System.Convert.ToByte(infoHex.Substring(2, 2), 16);
            // And I said, let there be cast.

            // Loop that assigns 1 byte per loop from nameBytes. 2 is the mii name's position in the file.
            int ctr = 0;
            int filePos = 2;
            // GetBytes on a char array emits no byte order mark, only two big-endian bytes per
            // UTF-16 unit. Ten characters fill offsets 2-21, and a shorter name leaves the rest
            // zero from the array allocation. The name must stay within 10 units so its bytes end
            // before the height at offset 22.
            byte[] nameBytes = uniEncoding.GetBytes(textBoxName.Text.ToCharArray());
            while (ctr < nameBytes.Length)
            {
                // File Byte = Poolof bytes from UnicodeEnc
                miiBytes[filePos] = nameBytes[ctr];
                // Increment the counters
                ctr++;
                filePos++;
            }

            // Height and weight come from the text boxes, not the track bars. The boxes follow the
            // bars only through the Scroll handlers, so a typed value is what gets saved. ToByte
            // throws on non-numeric text or on a value above 255.
            miiBytes[22] = System.Convert.ToByte(textBoxHeight.Text);
            miiBytes[23] = System.Convert.ToByte(textBoxWeight.Text);

            /*
             * IDs are next in the lineup since they're just straight bytes
             */
            string miiID = textBoxMiiID.Text;
            // The ID box must hold exactly 8 hex digits. Fewer makes Substring throw
            // ArgumentOutOfRangeException, and a non-hex pair throws FormatException. Parsing with
            // base 16 ignores letter case.
            miiBytes[24] = System.Convert.ToByte(miiID.Substring(0, 2), 16);
            miiBytes[25] = System.Convert.ToByte(miiID.Substring(2, 2), 16);
            miiBytes[26] = System.Convert.ToByte(miiID.Substring(4, 2), 16);
            miiBytes[27] = System.Convert.ToByte(miiID.Substring(6, 2), 16);

            // Console ID is next
            string systemID = textBoxSystemID.Text;
            miiBytes[28] = System.Convert.ToByte(systemID.Substring(0, 2), 16);
            miiBytes[29] = System.Convert.ToByte(systemID.Substring(2, 2), 16);
            miiBytes[30] = System.Convert.ToByte(systemID.Substring(4, 2), 16);
            miiBytes[31] = System.Convert.ToByte(systemID.Substring(6, 2), 16);

            // Here comes next section of data: Face Shape, Skin Colour, Facial Features, and Mingle

            /*
             * This section takes the values from the fields and converts them to binary strings
             */
            string binString;
            // SelectedIndex is -1 when nothing is selected, and Convert.ToUInt16(-1) throws
            // OverflowException. This combo box and every other one read in WriteFile must hold a
            // selection before saving.
            uint headShape = Convert.ToUInt16(comboBoxHeadShape.SelectedIndex);
            binString = Convert.ToString(headShape, 2).PadLeft(3, '0');
            uint skinColor = Convert.ToUInt16(comboBoxSkinColor.SelectedIndex);
            binString += Convert.ToString(skinColor, 2).PadLeft(3, '0');
            uint facialFeatures = Convert.ToUInt16(comboBoxFacialFeatures.SelectedIndex);
            binString += Convert.ToString(facialFeatures, 2).PadLeft(4, '0');
            // Unknown bits are always written as zero, so anything the opened file held in these
            // positions is lost on save.
            binString += "000"; // 3 unknown bits
            if (checkBoxMingle.Checked)
            {
                binString += "1"; // Flag set for mingle
            }
            else
            {
                binString += "0"; // Flag set for not mingle
            }
            binString += "00"; // 2 more unknown bits

            // Now we convert that binString into a 16 bit hex number and pad it with zeros to 4 chars
            uint faceValue = Convert.ToUInt32(binString, 2);
            // Convert.ToString drops leading hex zeros, and PadLeft(4) keeps the two-character
            // split aligned. Example: head shape 0, skin 1, no features, mingle on gives
            // "0000010000000100" = 0x404, padded to "0404", which yields bytes 0x04 and 0x04.
            string faceHex = Convert.ToString(faceValue, 16).PadLeft(4, '0');
            // Now add the hex to bytes 32-33
            miiBytes[32] = System.Convert.ToByte(faceHex.Substring(0, 2), 16);
            miiBytes[33] = System.Convert.ToByte(faceHex.Substring(2, 2), 16);

            /*
             * This section takes the values from the fields and converts them to binary strings
             */
            string hairBin;
            uint hairType = Convert.ToUInt16(comboBoxHairType.SelectedIndex);
            hairBin = Convert.ToString(hairType, 2).PadLeft(7, '0');
            uint hairColor = Convert.ToUInt16(comboBoxHairColor.SelectedIndex);
            hairBin += Convert.ToString(hairColor, 2).PadLeft(3, '0');
            if (checkBoxMirroredHair.Checked)
            {
                hairBin += "1"; // Mirrored hair
            }
            else
            {
                hairBin += "0"; // Mirrored hair
            }
            hairBin += "00000"; // Five unknown bits

            // Now we convert that binString into a 16 bit hex number and pad it with zeros to 4 chars
            uint hairValue = Convert.ToUInt32(hairBin, 2);
            // Example: hair type 30, colour 2, mirrored gives "0011110" "010" "1" "00000" =
            // 0x3CA0, written as 0x3C then 0xA0.
            string hairHex = Convert.ToString(hairValue, 16).PadLeft(4, '0');
            // Bytes 34-35
            miiBytes[34] = System.Convert.ToByte(hairHex.Substring(0, 2), 16);
            miiBytes[35] = System.Convert.ToByte(hairHex.Substring(2, 2), 16);

            // NEXT HERE IS EYEBROWS. Can you guess what this looks like?
            string ebrowBin;
            uint eyebrowType = Convert.ToUInt16(comboBoxEyebrowType.SelectedIndex);
            ebrowBin = Convert.ToString(eyebrowType, 2).PadLeft(5, '0');
            ebrowBin += "0";
            uint eyebrowRotation = Convert.ToUInt16(numericUpDownEyebrowRot.Value);
            ebrowBin += Convert.ToString(eyebrowRotation, 2).PadLeft(4, '0');
            ebrowBin += "000000"; // Six unknown bits
            uint eyebrowColor = Convert.ToUInt16(comboBoxEyebrowColor.SelectedIndex);
            ebrowBin += Convert.ToString(eyebrowColor, 2).PadLeft(3, '0');
            uint eyebrowSize = Convert.ToUInt16(numericUpDownEyebrowSize.Value);
            ebrowBin += Convert.ToString(eyebrowSize, 2).PadLeft(4, '0');
            uint eyebrowVertPos = Convert.ToUInt16(numericUpDownEyebrowVertPosition.Value);
            ebrowBin += Convert.ToString(eyebrowVertPos, 2).PadLeft(5, '0');
            uint eyebrowHorizSpacing = Convert.ToUInt16(numericUpDownEyebrowHorizSpacing.Value);
            ebrowBin += Convert.ToString(eyebrowHorizSpacing, 2).PadLeft(4, '0');

            // Now we convert that binString into a 32 bit hex number and pad it with zeros to 8 chars
            uint ebrowValue = Convert.ToUInt32(ebrowBin, 2);
            // ToUInt32 keeps values above 0x7FFFFFFF positive. Example: type 6, rotation 5, colour
            // 1, size 4, vertical 10, spacing 2 gives 0x314028A2, written as 0x31 0x40 0x28 0xA2.
            string ebrowHex = Convert.ToString(ebrowValue, 16).PadLeft(8, '0');
            // Bytes 36-39
            miiBytes[36] = System.Convert.ToByte(ebrowHex.Substring(0, 2), 16);
            miiBytes[37] = System.Convert.ToByte(ebrowHex.Substring(2, 2), 16);
            miiBytes[38] = System.Convert.ToByte(ebrowHex.Substring(4, 2), 16);
            miiBytes[39] = System.Convert.ToByte(ebrowHex.Substring(6, 2), 16);

            // MOTHA F'ING EYES
            string eyeBin;
            uint eyeType = Convert.ToUInt16(comboBoxEyeType.SelectedIndex);
            eyeBin = Convert.ToString(eyeType, 2).PadLeft(6, '0');
            eyeBin += "00";
            uint eyeRotation = Convert.ToUInt16(numericUpDownEyeRotation.Value);
            eyeBin += Convert.ToString(eyeRotation, 2).PadLeft(3, '0');
            uint eyeVertPos = Convert.ToUInt16(numericUpDownEyeVertPos.Value);
            eyeBin += Convert.ToString(eyeVertPos, 2).PadLeft(5, '0');
            uint eyeColor = Convert.ToUInt16(comboBoxEyeColor.SelectedIndex);
            eyeBin += Convert.ToString(eyeColor, 2).PadLeft(3, '0');
            eyeBin += "0"; // One unknown bit
            uint eyeSize = Convert.ToUInt16(numericUpDownEyeSize.Value);
            eyeBin += Convert.ToString(eyeSize, 2).PadLeft(3, '0');
            uint eyeHorizSpacing = Convert.ToUInt16(numericUpDownEyeHorizSpacing.Value);
            eyeBin += Convert.ToString(eyeHorizSpacing, 2).PadLeft(4, '0');
            eyeBin += "00000"; // five unknown bits

            // Now we convert that binString into a 32 bit hex number and pad it with zeros to 8 chars
            uint eyeValue = Convert.ToUInt32(eyeBin, 2);
            string eyeHex = Convert.ToString(eyeValue, 16).PadLeft(8, '0');

            /*
             * This section moves the variables we created into the bytearray we're saving to
             * This bit from byte 40-43 are the eye values
             */
            miiBytes[40] = System.Convert.ToByte(eyeHex.Substring(0, 2), 16);
            miiBytes[41] = System.Convert.ToByte(eyeHex.Substring(2, 2), 16);
            miiBytes[42] = System.Convert.ToByte(eyeHex.Substring(4, 2), 16);
            miiBytes[43] = System.Convert.ToByte(eyeHex.Substring(6, 2), 16);

            // A NOSE HAS NO BRAIN YO
            string nBin;
            uint noseType = Convert.ToUInt16(comboBoxNoseType.SelectedIndex);
            nBin = Convert.ToString(noseType, 2).PadLeft(4, '0');
            uint noseSize = Convert.ToUInt16(numericUpDownNoseSize.Value);
            nBin += Convert.ToString(noseSize, 2).PadLeft(4, '0');
            uint noseVertPos = Convert.ToUInt16(numericUpDownNoseVertPos.Value);
            nBin += Convert.ToString(noseVertPos, 2).PadLeft(5, '0');
            nBin += "000"; // Three unknown bits

            // 2 bytes for one measly 4 char nose. What a waste, def not 1337! ACTION PACKED!
            uint noseValue = Convert.ToUInt32(nBin, 2);
            string noseHex = Convert.ToString(noseValue, 16).PadLeft(4, '0');

            // 44-45
            miiBytes[44] = System.Convert.ToByte(noseHex.Substring(0, 2), 16);
            miiBytes[45] = System.Convert.ToByte(noseHex.Substring(2, 2), 16);

            // AND YOU CAN EAT MY LIP
            string lipBin;
            uint lipType = Convert.ToUInt16(comboBoxLipType.SelectedIndex);
            lipBin = Convert.ToString(lipType, 2).PadLeft(5, '0');
            uint lipColor = Convert.ToUInt16(comboBoxLipColor.SelectedIndex);
            lipBin += Convert.ToString(lipColor, 2).PadLeft(2, '0');
            uint lipSize = Convert.ToUInt16(numericUpDownLipSize.Value);
            lipBin += Convert.ToString(lipSize, 2).PadLeft(4, '0');
            uint lipVertPos = Convert.ToUInt16(numericUpDownLipVertPos.Value);
            lipBin += Convert.ToString(lipVertPos, 2).PadLeft(5, '0');

            uint lipValue = Convert.ToUInt32(lipBin, 2);
            string lipHex = Convert.ToString(lipValue, 16).PadLeft(4, '0');
            // Hey bahamas oh why don't you mail me your hair.
            miiBytes[46] = System.Convert.ToByte(lipHex.Substring(0, 2), 16);
            miiBytes[47] = System.Convert.ToByte(lipHex.Substring(2, 2), 16);

            // I ain't wearing glasses. What about you? Says the blind man.
            string glassBin;
            uint glassesType = Convert.ToUInt16(comboBoxGlassesType.SelectedIndex);
            glassBin = Convert.ToString(glassesType, 2).PadLeft(4, '0');
            uint glassesColor = Convert.ToUInt16(comboBoxGlassesColor.SelectedIndex);
            glassBin += Convert.ToString(glassesColor, 2).PadLeft(3, '0');
            glassBin += "0"; // One bit of love.
            uint glassesSize = Convert.ToUInt16(numericUpDownGlassesSize.Value);
            glassBin += Convert.ToString(glassesSize, 2).PadLeft(3, '0');
            uint glassesVertPos = Convert.ToUInt16(numericUpDownGlassesVert.Value);
            glassBin += Convert.ToString(glassesVertPos, 2).PadLeft(5, '0');

            uint glassValue = Convert.ToUInt32(glassBin, 2);
            string glassHex = Convert.ToString(glassValue, 16).PadLeft(4, '0');
            miiBytes[48] = System.Convert.ToByte(glassHex.Substring(0, 2), 16);
            miiBytes[49] = System.Convert.ToByte(glassHex.Substring(2, 2), 16);
            // ALL YOU NEED IS 11 GLASSES OF WATER A DAY.

            string beardBin;
            uint mustacheType = Convert.ToUInt16(comboBoxMustacheType.SelectedIndex);
            beardBin = Convert.ToString(mustacheType, 2).PadLeft(2, '0');
            uint beardType = Convert.ToUInt16(comboBoxBeardType.SelectedIndex);
            beardBin += Convert.ToString(beardType, 2).PadLeft(2, '0');
            uint facialHairColor = Convert.ToUInt16(comboBoxFacialHairColor.SelectedIndex);
            beardBin += Convert.ToString(facialHairColor, 2).PadLeft(3, '0');
            uint mustacheSize = Convert.ToUInt16(numericUpDownMustacheSize.Value);
            beardBin += Convert.ToString(mustacheSize, 2).PadLeft(4, '0');
            uint mustacheVertPos = Convert.ToUInt16(numericUpDownMustacheVert.Value);
            beardBin += Convert.ToString(mustacheVertPos, 2).PadLeft(5, '0');

            uint beardValue = Convert.ToUInt32(beardBin, 2);
            string beardHex = Convert.ToString(beardValue, 16).PadLeft(4, '0');
            miiBytes[50] = System.Convert.ToByte(beardHex.Substring(0, 2), 16);
            miiBytes[51] = System.Convert.ToByte(beardHex.Substring(2, 2), 16);

            // GERMS
            string moleBin;
            if (checkBoxHasMole.Checked)
            {
                moleBin = "1";
            }
            else
            {
                moleBin = "0";
            }
            uint moleSize = Convert.ToUInt16(numericUpDownMoleSize.Value);
            moleBin += Convert.ToString(moleSize, 2).PadLeft(4, '0');
            uint moleVertPos = Convert.ToUInt16(numericUpDownMoleVert.Value);
            moleBin += Convert.ToString(moleVertPos, 2).PadLeft(5, '0');
            uint moleHorizPos = Convert.ToUInt16(numericUpDownMoleHoriz.Value);
            moleBin += Convert.ToString(moleHorizPos, 2).PadLeft(5, '0');
            moleBin += "0"; // one unknown bit

            uint moleValue = Convert.ToUInt32(moleBin, 2);
            // Example: mole on, size 4, vertical 20, horizontal 2 gives "1" "0100" "10100" "00010"
            // "0" = 0xA504.
            string moleHex = Convert.ToString(moleValue, 16).PadLeft(4, '0');
            miiBytes[52] = System.Convert.ToByte(moleHex.Substring(0, 2), 16);
            miiBytes[53] = System.Convert.ToByte(moleHex.Substring(2, 2), 16);

            // And I said, let there be cast.

            // Loop that assigns 1 byte per loop from creatorBytes. 54 is the mii creator's position in the file.
            ctr = 0;
            filePos = 54;
            // Creator bytes fill offsets 54-73, the last 20 bytes of the array. More than 10
            // UTF-16 units would index past the end and throw IndexOutOfRangeException.
            byte[] creatorBytes = uniEncoding.GetBytes(textBoxCreator.Text.ToCharArray());
            while (ctr < creatorBytes.Length)
            {
                // File Byte = Poolof bytes from UnicodeEnc
                miiBytes[filePos] = creatorBytes[ctr];
                // Increment the counters
                ctr++;
                filePos++;
            }

            return miiBytes; // Return all the bytes to be written
        }

        
        // Okay, this bit down here is the UI. 

        private void openMiiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog miiOpenDialog = new OpenFileDialog();

            miiOpenDialog.Title = "Open Mii Dump";
            miiOpenDialog.Filter = "Mii Dumps (*.mii)|*.mii|All files (*.*)|*.*";
            miiOpenDialog.FilterIndex = 1;
            miiOpenDialog.RestoreDirectory = true;

            if (miiOpenDialog.ShowDialog() == DialogResult.OK)
            {
                // Files.fs is shared state, and InitFields reads from whichever stream is assigned
                // here.
                Files.fs = new FileStream(@miiOpenDialog.FileName, FileMode.Open);
                Files.filePath = @miiOpenDialog.FileName;
                // Once this is set, Save writes straight back to filePath without showing a
                // dialog.
                Files.fileOpen = true;

                try
                {
                    InitFields();
                }
                finally
                {
                    // Close on an already closed FileStream has no further effect, so closing
                    // again after InitFields has closed the stream itself is harmless.
                    Files.fs.Close(); // Also when the file could not be read, so that it is not left locked
                }
            }
        }

        /// <summary>
        /// With a file loaded, Save overwrites it in place; otherwise it asks for a path first.
        /// </summary>
        private void saveMiiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Files.fileOpen)
            {
                SaveFileDialog miiSaveDialog = new SaveFileDialog();

                miiSaveDialog.Title = "Save Mii";
                miiSaveDialog.Filter = "Mii Dumps (*.mii)|*.mii|All files (*.*)|*.*";
                miiSaveDialog.FilterIndex = 1;
                miiSaveDialog.RestoreDirectory = true;

                if (miiSaveDialog.ShowDialog() == DialogResult.OK)
                {
                    byte[] miiBytes = WriteFile(); // Just get the chunk of bytes, before the file is emptied
                    Files.fs = new FileStream(@miiSaveDialog.FileName, FileMode.Create);
                    Files.fs.Write(miiBytes, 0, miiBytes.Length);
                    // filePath is updated but fileOpen stays false, so the next Save shows the
                    // dialog again.
                    Files.filePath = @miiSaveDialog.FileName;
                    Files.fs.Close();
                }
            }
            else
            {
                byte[] miiBytes = WriteFile(); // Just get the chunk of bytes, before the file is emptied
                // FileMode.Create truncates the file as soon as the stream opens. Because
                // WriteFile runs first, a bad field that makes it throw leaves the file on disk
                // with its old contents.
                Files.fs = new FileStream(@Files.filePath, FileMode.Create);
                Files.fs.Write(miiBytes, 0, miiBytes.Length);
                Files.fs.Close();
            }
        }

        private void saveMiiAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog miiSaveDialog = new SaveFileDialog();

            miiSaveDialog.Title = "Save Mii As";
            miiSaveDialog.Filter = "Mii Dumps (*.mii)|*.mii|All files (*.*)|*.*";
            miiSaveDialog.FilterIndex = 1;
            miiSaveDialog.RestoreDirectory = true;

            if (miiSaveDialog.ShowDialog() == DialogResult.OK)
            {
                byte[] miiBytes = WriteFile(); // Just get the chunk of bytes, before the file is emptied
                // Save As changes neither filePath nor fileOpen, so a later Save still targets the
                // file that was opened.
                Files.fs = new FileStream(miiSaveDialog.FileName, FileMode.Create);
                Files.fs.Write(miiBytes, 0, miiBytes.Length);
                Files.fs.Close();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Just close the damn thing.
            Close();
        }
    
        private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This relative path resolves against the current working directory, and the file
            // opens in the program associated with .txt files.
            System.Diagnostics.Process.Start("readme.txt");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox msgBox = new AboutBox();

            msgBox.ShowDialog();
        }

        /// <summary>
        /// Scroll fires only when the user moves the bar, not when InitFields sets Value, which is
        /// why InitFields fills the text boxes itself.
        /// </summary>
        private void trackBarHeight_Scroll(object sender, EventArgs e)
        {
            textBoxHeight.Text = trackBarHeight.Value.ToString();
        }

        private void trackBarWeight_Scroll(object sender, EventArgs e)
        {
            textBoxWeight.Text = trackBarWeight.Value.ToString();
        }
        private void userGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This relative path resolves against the current working directory, not the folder of
            // the executable.
            System.Diagnostics.Process.Start(@"./UserGuide/index.html");
        }

        /*
         * This bit of code is a mess of loops; referring to another file for substitution
         * 
         * Open ID.txt, a text file in the same dir. Format is "FFFFFFFF:Name" where F is
         * the SystemID in hex and Name is the name. A new line for every entry should work
         */
        private void buttonFindID_Click(object sender, EventArgs e)
        {
            StreamReader sr = null;
            try
            {
                string codeline;
                string[] idEntry;
                bool matchFound = false;

                // Open a FileStream to ID.txt and open a StreamReader to get individual lines
                FileStream idTxt = new FileStream("id.txt", FileMode.Open, FileAccess.Read);
                sr = new StreamReader(idTxt);
                /*
                 * While loop; we read the file line by line.
                 * If the code matches, it offers to set the creator name to the name on that line.
                 */
                while ((codeline = sr.ReadLine()) != null)
                {
                    // Set a codeline from the ID.txt file, split by colons
                    idEntry = codeline.Split(':');
                    /*
                     * Index 0 is the code; index 1 is who it belongs to.
                     */
                    if(idEntry[0].Equals(textBoxSystemID.Text.ToUpper()))
                    {
                        matchFound = true;
                        Console.WriteLine("Match found in id.txt; Mii Origin is " + idEntry[1] + "'s Wii.");
                        // Throw up a message box
                        DialogResult FindIDDR = MessageBox.Show("A creator match was found in ID.txt; Mii Origin is " + idEntry[1] + "'s Wii.\nChange Creator box to " + idEntry[1] + "?", "Match Found", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (FindIDDR == DialogResult.Yes)
                        {
                            textBoxCreator.Text = idEntry[1];
                        }
                        // Should break out of the loop as the match was found
                        break;
                    }
                }
                /*
                 * If there was no match, say so.
                 */
                if (!matchFound)
                {
                    MessageBox.Show("No match was found. Time to ask around on the Internet.", "No Match Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (FileNotFoundException)
            {
                /*
                 * Uh oh. id.txt could not be found.
                 */
                MessageBox.Show("id.txt was not found in the current directory. In order to use this function, you must have an id.txt. See the manual for more information.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                /*
                 * id.txt is there, but could not be read.
                 */
                MessageBox.Show("id.txt could not be read: " + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (sr != null)
                {
                    // Closing the StreamReader also closes the FileStream it wraps.
                    sr.Close(); // Close id.txt so that it can be edited while the editor runs
                }
            }
        }
    }
}
