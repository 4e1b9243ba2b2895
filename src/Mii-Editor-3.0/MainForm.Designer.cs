namespace Mii_Editor
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMiiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMiiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMiiAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.buttonFindID = new System.Windows.Forms.Button();
            this.checkBoxMingle = new System.Windows.Forms.CheckBox();
            this.textBoxSystemID = new System.Windows.Forms.TextBox();
            this.textBoxMiiID = new System.Windows.Forms.TextBox();
            this.labelSysID = new System.Windows.Forms.Label();
            this.labelMiiID = new System.Windows.Forms.Label();
            this.textBoxDay = new System.Windows.Forms.TextBox();
            this.labelDay = new System.Windows.Forms.Label();
            this.textBoxMonth = new System.Windows.Forms.TextBox();
            this.labelMonth = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonFemale = new System.Windows.Forms.RadioButton();
            this.radioButtonMale = new System.Windows.Forms.RadioButton();
            this.textBoxCreator = new System.Windows.Forms.TextBox();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelCreator = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.tabPageAppearance = new System.Windows.Forms.TabPage();
            this.comboBoxFavColor = new System.Windows.Forms.ComboBox();
            this.labelFavColor = new System.Windows.Forms.Label();
            this.comboBoxSkinColor = new System.Windows.Forms.ComboBox();
            this.labelSkinColor = new System.Windows.Forms.Label();
            this.trackBarWeight = new System.Windows.Forms.TrackBar();
            this.trackBarHeight = new System.Windows.Forms.TrackBar();
            this.textBoxWeight = new System.Windows.Forms.TextBox();
            this.labelWeight = new System.Windows.Forms.Label();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.labelHeight = new System.Windows.Forms.Label();
            this.tabPageHead = new System.Windows.Forms.TabPage();
            this.checkBoxMirroredHair = new System.Windows.Forms.CheckBox();
            this.comboBoxHairColor = new System.Windows.Forms.ComboBox();
            this.labelHairColor = new System.Windows.Forms.Label();
            this.comboBoxHairType = new System.Windows.Forms.ComboBox();
            this.labelHairType = new System.Windows.Forms.Label();
            this.comboBoxFacialFeatures = new System.Windows.Forms.ComboBox();
            this.labelFacialFeatures = new System.Windows.Forms.Label();
            this.comboBoxHeadShape = new System.Windows.Forms.ComboBox();
            this.labelHeadShape = new System.Windows.Forms.Label();
            this.tabPageEyebrows = new System.Windows.Forms.TabPage();
            this.numericUpDownEyebrowSize = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEyebrowHorizSpacing = new System.Windows.Forms.NumericUpDown();
            this.labelEyebrowHorizSpacing = new System.Windows.Forms.Label();
            this.numericUpDownEyebrowVertPosition = new System.Windows.Forms.NumericUpDown();
            this.labelEyebrowVertPosition = new System.Windows.Forms.Label();
            this.numericUpDownEyebrowRot = new System.Windows.Forms.NumericUpDown();
            this.labelEyebrowSize = new System.Windows.Forms.Label();
            this.labelEyebrowColor = new System.Windows.Forms.Label();
            this.comboBoxEyebrowColor = new System.Windows.Forms.ComboBox();
            this.labelEyebrowRotation = new System.Windows.Forms.Label();
            this.comboBoxEyebrowType = new System.Windows.Forms.ComboBox();
            this.labelEyebrowType = new System.Windows.Forms.Label();
            this.tabPageEyes = new System.Windows.Forms.TabPage();
            this.numericUpDownEyeVertPos = new System.Windows.Forms.NumericUpDown();
            this.labelEyeVertPos = new System.Windows.Forms.Label();
            this.numericUpDownEyeHorizSpacing = new System.Windows.Forms.NumericUpDown();
            this.labelEyeHorizSpacing = new System.Windows.Forms.Label();
            this.numericUpDownEyeSize = new System.Windows.Forms.NumericUpDown();
            this.labelEyeSize = new System.Windows.Forms.Label();
            this.numericUpDownEyeRotation = new System.Windows.Forms.NumericUpDown();
            this.labelEyeRotation = new System.Windows.Forms.Label();
            this.labelEyeColor = new System.Windows.Forms.Label();
            this.comboBoxEyeColor = new System.Windows.Forms.ComboBox();
            this.comboBoxEyeType = new System.Windows.Forms.ComboBox();
            this.labelEyeType = new System.Windows.Forms.Label();
            this.tabPageFace = new System.Windows.Forms.TabPage();
            this.numericUpDownLipVertPos = new System.Windows.Forms.NumericUpDown();
            this.labelLipVertPos = new System.Windows.Forms.Label();
            this.numericUpDownLipSize = new System.Windows.Forms.NumericUpDown();
            this.labelLipSize = new System.Windows.Forms.Label();
            this.comboBoxLipColor = new System.Windows.Forms.ComboBox();
            this.labelLipColor = new System.Windows.Forms.Label();
            this.comboBoxLipType = new System.Windows.Forms.ComboBox();
            this.labelLipType = new System.Windows.Forms.Label();
            this.numericUpDownNoseVertPos = new System.Windows.Forms.NumericUpDown();
            this.labelNoseVertPos = new System.Windows.Forms.Label();
            this.numericUpDownNoseSize = new System.Windows.Forms.NumericUpDown();
            this.labelNoseSize = new System.Windows.Forms.Label();
            this.comboBoxNoseType = new System.Windows.Forms.ComboBox();
            this.labelNoseType = new System.Windows.Forms.Label();
            this.tabPageFacialHair = new System.Windows.Forms.TabPage();
            this.numericUpDownMustacheVert = new System.Windows.Forms.NumericUpDown();
            this.labelMustacheVert = new System.Windows.Forms.Label();
            this.numericUpDownMustacheSize = new System.Windows.Forms.NumericUpDown();
            this.labelMustacheSize = new System.Windows.Forms.Label();
            this.labelFacialHairColor = new System.Windows.Forms.Label();
            this.comboBoxFacialHairColor = new System.Windows.Forms.ComboBox();
            this.comboBoxBeardType = new System.Windows.Forms.ComboBox();
            this.labelBeardType = new System.Windows.Forms.Label();
            this.comboBoxMustacheType = new System.Windows.Forms.ComboBox();
            this.labelMustacheType = new System.Windows.Forms.Label();
            this.tabPageAccessories = new System.Windows.Forms.TabPage();
            this.numericUpDownGlassesSize = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMoleSize = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMoleVert = new System.Windows.Forms.NumericUpDown();
            this.labelMoleVert = new System.Windows.Forms.Label();
            this.numericUpDownMoleHoriz = new System.Windows.Forms.NumericUpDown();
            this.labelMoleHoriz = new System.Windows.Forms.Label();
            this.labelMoleSize = new System.Windows.Forms.Label();
            this.numericUpDownGlassesVert = new System.Windows.Forms.NumericUpDown();
            this.checkBoxHasMole = new System.Windows.Forms.CheckBox();
            this.labelGlassesVert = new System.Windows.Forms.Label();
            this.labelGlassesSize = new System.Windows.Forms.Label();
            this.comboBoxGlassesColor = new System.Windows.Forms.ComboBox();
            this.labelGlassesColor = new System.Windows.Forms.Label();
            this.comboBoxGlassesType = new System.Windows.Forms.ComboBox();
            this.labelGlassesType = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPageAppearance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHeight)).BeginInit();
            this.tabPageHead.SuspendLayout();
            this.tabPageEyebrows.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowHorizSpacing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowVertPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowRot)).BeginInit();
            this.tabPageEyes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeVertPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeHorizSpacing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeRotation)).BeginInit();
            this.tabPageFace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLipVertPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLipSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoseVertPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoseSize)).BeginInit();
            this.tabPageFacialHair.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMustacheVert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMustacheSize)).BeginInit();
            this.tabPageAccessories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlassesSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoleSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoleVert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoleHoriz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlassesVert)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(313, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMiiToolStripMenuItem,
            this.saveMiiToolStripMenuItem,
            this.saveMiiAsToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openMiiToolStripMenuItem
            // 
            this.openMiiToolStripMenuItem.Name = "openMiiToolStripMenuItem";
            this.openMiiToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+O";
            this.openMiiToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openMiiToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.openMiiToolStripMenuItem.Text = "&Open Mii...";
            this.openMiiToolStripMenuItem.Click += new System.EventHandler(this.openMiiToolStripMenuItem_Click);
            // 
            // saveMiiToolStripMenuItem
            // 
            this.saveMiiToolStripMenuItem.Name = "saveMiiToolStripMenuItem";
            this.saveMiiToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+S";
            this.saveMiiToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveMiiToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.saveMiiToolStripMenuItem.Text = "&Save Mii";
            this.saveMiiToolStripMenuItem.Click += new System.EventHandler(this.saveMiiToolStripMenuItem_Click);
            // 
            // saveMiiAsToolStripMenuItem
            // 
            this.saveMiiAsToolStripMenuItem.Name = "saveMiiAsToolStripMenuItem";
            this.saveMiiAsToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.saveMiiAsToolStripMenuItem.Text = "Save Mii &As...";
            this.saveMiiAsToolStripMenuItem.Click += new System.EventHandler(this.saveMiiAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(175, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.userGuideToolStripMenuItem,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeyDisplayString = "F1";
            this.contentsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.contentsToolStripMenuItem.Text = "&Contents...";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // userGuideToolStripMenuItem
            // 
            this.userGuideToolStripMenuItem.Name = "userGuideToolStripMenuItem";
            this.userGuideToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.userGuideToolStripMenuItem.Text = "User Guide...";
            this.userGuideToolStripMenuItem.Click += new System.EventHandler(this.userGuideToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.aboutToolStripMenuItem.Text = "&About Mii Editor...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageSettings);
            this.tabControl1.Controls.Add(this.tabPageAppearance);
            this.tabControl1.Controls.Add(this.tabPageHead);
            this.tabControl1.Controls.Add(this.tabPageEyebrows);
            this.tabControl1.Controls.Add(this.tabPageEyes);
            this.tabControl1.Controls.Add(this.tabPageFace);
            this.tabControl1.Controls.Add(this.tabPageFacialHair);
            this.tabControl1.Controls.Add(this.tabPageAccessories);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(6, 2);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(289, 242);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl1.TabIndex = 24;
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.Controls.Add(this.buttonFindID);
            this.tabPageSettings.Controls.Add(this.checkBoxMingle);
            this.tabPageSettings.Controls.Add(this.textBoxSystemID);
            this.tabPageSettings.Controls.Add(this.textBoxMiiID);
            this.tabPageSettings.Controls.Add(this.labelSysID);
            this.tabPageSettings.Controls.Add(this.labelMiiID);
            this.tabPageSettings.Controls.Add(this.textBoxDay);
            this.tabPageSettings.Controls.Add(this.labelDay);
            this.tabPageSettings.Controls.Add(this.textBoxMonth);
            this.tabPageSettings.Controls.Add(this.labelMonth);
            this.tabPageSettings.Controls.Add(this.panel1);
            this.tabPageSettings.Controls.Add(this.textBoxCreator);
            this.tabPageSettings.Controls.Add(this.textBoxName);
            this.tabPageSettings.Controls.Add(this.labelCreator);
            this.tabPageSettings.Controls.Add(this.labelName);
            this.tabPageSettings.Location = new System.Drawing.Point(4, 36);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSettings.Size = new System.Drawing.Size(281, 202);
            this.tabPageSettings.TabIndex = 0;
            this.tabPageSettings.Text = "Settings";
            this.tabPageSettings.ToolTipText = "General Shit";
            this.tabPageSettings.UseVisualStyleBackColor = true;
            // 
            // buttonFindID
            // 
            this.buttonFindID.Location = new System.Drawing.Point(174, 174);
            this.buttonFindID.Name = "buttonFindID";
            this.buttonFindID.Size = new System.Drawing.Size(75, 23);
            this.buttonFindID.TabIndex = 44;
            this.buttonFindID.Text = "Find ID";
            this.buttonFindID.UseVisualStyleBackColor = true;
            this.buttonFindID.Click += new System.EventHandler(this.buttonFindID_Click);
            // 
            // checkBoxMingle
            // 
            this.checkBoxMingle.AutoSize = true;
            this.checkBoxMingle.Location = new System.Drawing.Point(142, 79);
            this.checkBoxMingle.Name = "checkBoxMingle";
            this.checkBoxMingle.Size = new System.Drawing.Size(57, 17);
            this.checkBoxMingle.TabIndex = 43;
            this.checkBoxMingle.Text = "Mingle";
            this.checkBoxMingle.UseVisualStyleBackColor = true;
            // 
            // textBoxSystemID
            // 
            this.textBoxSystemID.Location = new System.Drawing.Point(68, 176);
            this.textBoxSystemID.MaxLength = 8;
            this.textBoxSystemID.Name = "textBoxSystemID";
            this.textBoxSystemID.Size = new System.Drawing.Size(100, 20);
            this.textBoxSystemID.TabIndex = 40;
            // 
            // textBoxMiiID
            // 
            this.textBoxMiiID.Location = new System.Drawing.Point(68, 142);
            this.textBoxMiiID.MaxLength = 8;
            this.textBoxMiiID.Name = "textBoxMiiID";
            this.textBoxMiiID.Size = new System.Drawing.Size(100, 20);
            this.textBoxMiiID.TabIndex = 39;
            // 
            // labelSysID
            // 
            this.labelSysID.AutoSize = true;
            this.labelSysID.Location = new System.Drawing.Point(8, 179);
            this.labelSysID.Name = "labelSysID";
            this.labelSysID.Size = new System.Drawing.Size(55, 13);
            this.labelSysID.TabIndex = 38;
            this.labelSysID.Text = "System ID";
            // 
            // labelMiiID
            // 
            this.labelMiiID.AutoSize = true;
            this.labelMiiID.Location = new System.Drawing.Point(28, 145);
            this.labelMiiID.Name = "labelMiiID";
            this.labelMiiID.Size = new System.Drawing.Size(34, 13);
            this.labelMiiID.TabIndex = 37;
            this.labelMiiID.Text = "Mii ID";
            // 
            // textBoxDay
            // 
            this.textBoxDay.Location = new System.Drawing.Point(138, 110);
            this.textBoxDay.MaxLength = 2;
            this.textBoxDay.Name = "textBoxDay";
            this.textBoxDay.Size = new System.Drawing.Size(30, 20);
            this.textBoxDay.TabIndex = 32;
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Location = new System.Drawing.Point(106, 113);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(26, 13);
            this.labelDay.TabIndex = 31;
            this.labelDay.Text = "Day";
            // 
            // textBoxMonth
            // 
            this.textBoxMonth.Location = new System.Drawing.Point(55, 110);
            this.textBoxMonth.MaxLength = 2;
            this.textBoxMonth.Name = "textBoxMonth";
            this.textBoxMonth.Size = new System.Drawing.Size(30, 20);
            this.textBoxMonth.TabIndex = 30;
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Location = new System.Drawing.Point(14, 113);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(37, 13);
            this.labelMonth.TabIndex = 29;
            this.labelMonth.Text = "Month";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonFemale);
            this.panel1.Controls.Add(this.radioButtonMale);
            this.panel1.Location = new System.Drawing.Point(17, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(119, 25);
            this.panel1.TabIndex = 28;
            // 
            // radioButtonFemale
            // 
            this.radioButtonFemale.AutoSize = true;
            this.radioButtonFemale.Location = new System.Drawing.Point(57, 3);
            this.radioButtonFemale.Name = "radioButtonFemale";
            this.radioButtonFemale.Size = new System.Drawing.Size(59, 17);
            this.radioButtonFemale.TabIndex = 1;
            this.radioButtonFemale.TabStop = true;
            this.radioButtonFemale.Text = "Female";
            this.radioButtonFemale.UseVisualStyleBackColor = true;
            // 
            // radioButtonMale
            // 
            this.radioButtonMale.AutoSize = true;
            this.radioButtonMale.Location = new System.Drawing.Point(3, 3);
            this.radioButtonMale.Name = "radioButtonMale";
            this.radioButtonMale.Size = new System.Drawing.Size(48, 17);
            this.radioButtonMale.TabIndex = 0;
            this.radioButtonMale.TabStop = true;
            this.radioButtonMale.Text = "Male";
            this.radioButtonMale.UseVisualStyleBackColor = true;
            // 
            // textBoxCreator
            // 
            this.textBoxCreator.Location = new System.Drawing.Point(55, 49);
            this.textBoxCreator.MaxLength = 10;
            this.textBoxCreator.Name = "textBoxCreator";
            this.textBoxCreator.Size = new System.Drawing.Size(173, 20);
            this.textBoxCreator.TabIndex = 27;
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(55, 15);
            this.textBoxName.MaxLength = 10;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(173, 20);
            this.textBoxName.TabIndex = 26;
            // 
            // labelCreator
            // 
            this.labelCreator.AutoSize = true;
            this.labelCreator.Location = new System.Drawing.Point(8, 52);
            this.labelCreator.Name = "labelCreator";
            this.labelCreator.Size = new System.Drawing.Size(41, 13);
            this.labelCreator.TabIndex = 25;
            this.labelCreator.Text = "Creator";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(14, 18);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 24;
            this.labelName.Text = "Name";
            // 
            // tabPageAppearance
            // 
            this.tabPageAppearance.AutoScroll = true;
            this.tabPageAppearance.Controls.Add(this.comboBoxFavColor);
            this.tabPageAppearance.Controls.Add(this.labelFavColor);
            this.tabPageAppearance.Controls.Add(this.comboBoxSkinColor);
            this.tabPageAppearance.Controls.Add(this.labelSkinColor);
            this.tabPageAppearance.Controls.Add(this.trackBarWeight);
            this.tabPageAppearance.Controls.Add(this.trackBarHeight);
            this.tabPageAppearance.Controls.Add(this.textBoxWeight);
            this.tabPageAppearance.Controls.Add(this.labelWeight);
            this.tabPageAppearance.Controls.Add(this.textBoxHeight);
            this.tabPageAppearance.Controls.Add(this.labelHeight);
            this.tabPageAppearance.Location = new System.Drawing.Point(4, 36);
            this.tabPageAppearance.Name = "tabPageAppearance";
            this.tabPageAppearance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAppearance.Size = new System.Drawing.Size(281, 202);
            this.tabPageAppearance.TabIndex = 1;
            this.tabPageAppearance.Text = "Appearance";
            this.tabPageAppearance.ToolTipText = "Height, Weight, Colors";
            this.tabPageAppearance.UseVisualStyleBackColor = true;
            // 
            // comboBoxFavColor
            // 
            this.comboBoxFavColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFavColor.FormattingEnabled = true;
            this.comboBoxFavColor.Items.AddRange(new object[] {
            "Red",
            "Orange",
            "Yellow",
            "Light Green",
            "Green",
            "Blue",
            "Light Blue",
            "Pink",
            "Purple",
            "Brown",
            "White",
            "Black"});
            this.comboBoxFavColor.Location = new System.Drawing.Point(84, 123);
            this.comboBoxFavColor.MaxDropDownItems = 7;
            this.comboBoxFavColor.Name = "comboBoxFavColor";
            this.comboBoxFavColor.Size = new System.Drawing.Size(137, 21);
            this.comboBoxFavColor.TabIndex = 48;
            // 
            // labelFavColor
            // 
            this.labelFavColor.AutoSize = true;
            this.labelFavColor.Location = new System.Drawing.Point(6, 126);
            this.labelFavColor.Name = "labelFavColor";
            this.labelFavColor.Size = new System.Drawing.Size(72, 13);
            this.labelFavColor.TabIndex = 47;
            this.labelFavColor.Text = "Favorite Color";
            // 
            // comboBoxSkinColor
            // 
            this.comboBoxSkinColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkinColor.FormattingEnabled = true;
            this.comboBoxSkinColor.Items.AddRange(new object[] {
            "White",
            "Yellow",
            "Red",
            "Pink",
            "Brown",
            "Black"});
            this.comboBoxSkinColor.Location = new System.Drawing.Point(84, 96);
            this.comboBoxSkinColor.Name = "comboBoxSkinColor";
            this.comboBoxSkinColor.Size = new System.Drawing.Size(137, 21);
            this.comboBoxSkinColor.TabIndex = 46;
            // 
            // labelSkinColor
            // 
            this.labelSkinColor.AutoSize = true;
            this.labelSkinColor.Location = new System.Drawing.Point(23, 99);
            this.labelSkinColor.Name = "labelSkinColor";
            this.labelSkinColor.Size = new System.Drawing.Size(55, 13);
            this.labelSkinColor.TabIndex = 45;
            this.labelSkinColor.Text = "Skin Color";
            // 
            // trackBarWeight
            // 
            this.trackBarWeight.Location = new System.Drawing.Point(50, 54);
            this.trackBarWeight.Maximum = 127;
            this.trackBarWeight.Name = "trackBarWeight";
            this.trackBarWeight.Size = new System.Drawing.Size(144, 42);
            this.trackBarWeight.TabIndex = 42;
            this.trackBarWeight.Value = 64;
            this.trackBarWeight.Scroll += new System.EventHandler(this.trackBarWeight_Scroll);
            // 
            // trackBarHeight
            // 
            this.trackBarHeight.Location = new System.Drawing.Point(50, 6);
            this.trackBarHeight.Maximum = 127;
            this.trackBarHeight.Name = "trackBarHeight";
            this.trackBarHeight.Size = new System.Drawing.Size(147, 42);
            this.trackBarHeight.TabIndex = 41;
            this.trackBarHeight.Value = 64;
            this.trackBarHeight.Scroll += new System.EventHandler(this.trackBarHeight_Scroll);
            // 
            // textBoxWeight
            // 
            this.textBoxWeight.Location = new System.Drawing.Point(203, 60);
            this.textBoxWeight.MaxLength = 3;
            this.textBoxWeight.Name = "textBoxWeight";
            this.textBoxWeight.Size = new System.Drawing.Size(30, 20);
            this.textBoxWeight.TabIndex = 40;
            this.textBoxWeight.Text = "64";
            // 
            // labelWeight
            // 
            this.labelWeight.AutoSize = true;
            this.labelWeight.Location = new System.Drawing.Point(6, 63);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(41, 13);
            this.labelWeight.TabIndex = 39;
            this.labelWeight.Text = "Weight";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(203, 11);
            this.textBoxHeight.MaxLength = 5;
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(30, 20);
            this.textBoxHeight.TabIndex = 38;
            this.textBoxHeight.Text = "64";
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(6, 14);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(38, 13);
            this.labelHeight.TabIndex = 37;
            this.labelHeight.Text = "Height";
            // 
            // tabPageHead
            // 
            this.tabPageHead.Controls.Add(this.checkBoxMirroredHair);
            this.tabPageHead.Controls.Add(this.comboBoxHairColor);
            this.tabPageHead.Controls.Add(this.labelHairColor);
            this.tabPageHead.Controls.Add(this.comboBoxHairType);
            this.tabPageHead.Controls.Add(this.labelHairType);
            this.tabPageHead.Controls.Add(this.comboBoxFacialFeatures);
            this.tabPageHead.Controls.Add(this.labelFacialFeatures);
            this.tabPageHead.Controls.Add(this.comboBoxHeadShape);
            this.tabPageHead.Controls.Add(this.labelHeadShape);
            this.tabPageHead.Location = new System.Drawing.Point(4, 36);
            this.tabPageHead.Name = "tabPageHead";
            this.tabPageHead.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHead.Size = new System.Drawing.Size(281, 202);
            this.tabPageHead.TabIndex = 2;
            this.tabPageHead.Text = "Head";
            this.tabPageHead.ToolTipText = "Head and Hair";
            this.tabPageHead.UseVisualStyleBackColor = true;
            // 
            // checkBoxMirroredHair
            // 
            this.checkBoxMirroredHair.AutoSize = true;
            this.checkBoxMirroredHair.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxMirroredHair.Location = new System.Drawing.Point(189, 117);
            this.checkBoxMirroredHair.Name = "checkBoxMirroredHair";
            this.checkBoxMirroredHair.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxMirroredHair.Size = new System.Drawing.Size(86, 17);
            this.checkBoxMirroredHair.TabIndex = 58;
            this.checkBoxMirroredHair.Text = "Hair Mirrored";
            this.checkBoxMirroredHair.UseVisualStyleBackColor = true;
            // 
            // comboBoxHairColor
            // 
            this.comboBoxHairColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHairColor.FormattingEnabled = true;
            this.comboBoxHairColor.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Grey",
            "Light Brown",
            "Tan",
            "Blond"});
            this.comboBoxHairColor.Location = new System.Drawing.Point(91, 90);
            this.comboBoxHairColor.Name = "comboBoxHairColor";
            this.comboBoxHairColor.Size = new System.Drawing.Size(184, 21);
            this.comboBoxHairColor.TabIndex = 57;
            // 
            // labelHairColor
            // 
            this.labelHairColor.AutoSize = true;
            this.labelHairColor.Location = new System.Drawing.Point(32, 93);
            this.labelHairColor.Name = "labelHairColor";
            this.labelHairColor.Size = new System.Drawing.Size(53, 13);
            this.labelHairColor.TabIndex = 56;
            this.labelHairColor.Text = "Hair Color";
            // 
            // comboBoxHairType
            // 
            this.comboBoxHairType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHairType.FormattingEnabled = true;
            this.comboBoxHairType.Items.AddRange(new object[] {
            "00 (Pg. 5 Row 4 Col. 3)",
            "01 (Pg. 4 Row 3 Col. 1)",
            "02 (Pg. 6 Row 2 Col. 3)",
            "03 (Pg. 5 Row 1 Col. 2)",
            "04 (Pg. 4 Row 2 Col. 2)",
            "05 (Pg. 4 Row 3 Col. 3)",
            "06 (Pg. 5 Row 2 Col. 2)",
            "07 (Pg. 4 Row 4 Col. 3)",
            "08 (Pg. 4 Row 4 Col. 1)",
            "09 (Pg. 6 Row 2 Col. 1)",
            "10 (Pg. 5 Row 2 Col. 1)",
            "11 (Pg. 5 Row 3 Col. 1)",
            "12 (Pg. 4 Row 1 Col. 1)",
            "13 (Pg. 4 Row 1 Col. 2)",
            "14 (Pg. 5 Row 1 Col. 1)",
            "15 (Pg. 6 Row 4 Col. 2)",
            "16 (Pg. 6 Row 1 Col. 2)",
            "17 (Pg. 5 Row 3 Col. 3)",
            "18 (Pg. 6 Row 2 Col. 2)",
            "19 (Pg. 4 Row 3 Col. 2)",
            "20 (Pg. 5 Row 2 Col. 3)",
            "21 (Pg. 5 Row 4 Col. 2)",
            "22 (Pg. 5 Row 1 Col. 3)",
            "23 (Pg. 3 Row 2 Col. 1)",
            "24 (Pg. 6 Row 4 Col. 1)",
            "25 (Pg. 4 Row 2 Col. 3)",
            "26 (Pg. 4 Row 2 Col. 1)",
            "27 (Pg. 4 Row 4 Col. 2)",
            "28 (Pg. 6 Row 3 Col. 1)",
            "29 (Pg. 6 Row 4 Col. 3)",
            "30 Bald (Pg. 3 Row 4 Col. 1)",
            "31 (Pg. 1 Row 4 Col. 3)",
            "32 (Pg. 2 Row 1 Col. 1)",
            "33 (Pg. 1 Row 1 Col. 1)",
            "34 Beanie (Pg. 3 Row 4 Col. 3)",
            "35 (Pg. 5 Row 4 Col. 1)",
            "36 (Pg. 3 Row 3 Col. 1)",
            "37 (Pg. 2 Row 1 Col. 3)",
            "38 (Pg. 3 Row 1 Col. 2)",
            "39 (Pg. 1 Row 2 Col. 2)",
            "40 (Pg. 1 Row 1 Col. 2)",
            "41 (Pg. 3 Row 3 Col. 2)",
            "42 Dreads (Pg. 3 Row 1 Col. 3)",
            "43 (Pg. 3 Row 1 Col. 1)",
            "44 (Pg. 1 Row 2 Col. 1)",
            "45 (Pg. 1 Row 3 Col. 1)",
            "46 (Pg. 6 Row 1 Col. 3)",
            "47 (Pg. 2 Row 1 Col. 2)",
            "48 (Pg. 2 Row 2 Col. 1)",
            "49 (Pg. 1 Row 3 Col. 2)",
            "50 (Pg. 2 Row 3 Col. 2)",
            "51 (Pg. 1 Row 1 Col. 3)",
            "52 M (Pg. 2 Row 2 Col. 3)",
            "53 (Pg. 6 Row 3 Col. 2)",
            "54 Afro (Pg. 3 Row 2 Col. 3)",
            "55 (Pg. 2 Row 3 Col. 3)",
            "56 (Pg. 1 Row 4 Co. 1)",
            "57 Cap (Pg. 3 Row 4 Col. 2)",
            "58 (Pg. 2 Row 3 Col. 1)",
            "59 (Pg. 1 Row 3 Col. 3)",
            "60 (Pg. 2 Row 4 Col. 2)",
            "61 (Pg. 6 Row 1 Col. 1)",
            "62 (Pg. 2 Row 4 Col. 3)",
            "63 (Pg. 5 Row 3 Col. 2)",
            "64 (Pg. 2 Row 4 Col. 1)",
            "65 (Pg. 3 Row 3 Col. 3)",
            "66 (Pg. 2 Row 2 Col. 2)",
            "67 (Pg. 3 Row 2 Col. 2)",
            "68 (Pg. 1 Row 4 Col. 2)",
            "69 (Pg. 4 Row 1 Col. 3)",
            "70 (Pg. 1 Row 2 Col. 3)",
            "71 (Pg. 6 Row 3 Col. 3)"});
            this.comboBoxHairType.Location = new System.Drawing.Point(91, 63);
            this.comboBoxHairType.Name = "comboBoxHairType";
            this.comboBoxHairType.Size = new System.Drawing.Size(184, 21);
            this.comboBoxHairType.TabIndex = 55;
            // 
            // labelHairType
            // 
            this.labelHairType.AutoSize = true;
            this.labelHairType.Location = new System.Drawing.Point(32, 66);
            this.labelHairType.Name = "labelHairType";
            this.labelHairType.Size = new System.Drawing.Size(53, 13);
            this.labelHairType.TabIndex = 54;
            this.labelHairType.Text = "Hair Type";
            // 
            // comboBoxFacialFeatures
            // 
            this.comboBoxFacialFeatures.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFacialFeatures.FormattingEnabled = true;
            this.comboBoxFacialFeatures.Items.AddRange(new object[] {
            "00 None",
            "01 Blush",
            "02 Eye Shadow + Blush",
            "03 Freckles",
            "04 Eyebags",
            "05 Cheek Lines",
            "06 Wide Eyebags",
            "07 Chin Line",
            "08 Overhead Eyebags",
            "09 5 O'Clock Shadow",
            "10 Cheek Lines 2",
            "11 Wrinkles"});
            this.comboBoxFacialFeatures.Location = new System.Drawing.Point(91, 36);
            this.comboBoxFacialFeatures.Name = "comboBoxFacialFeatures";
            this.comboBoxFacialFeatures.Size = new System.Drawing.Size(184, 21);
            this.comboBoxFacialFeatures.TabIndex = 52;
            // 
            // labelFacialFeatures
            // 
            this.labelFacialFeatures.AutoSize = true;
            this.labelFacialFeatures.Location = new System.Drawing.Point(6, 39);
            this.labelFacialFeatures.Name = "labelFacialFeatures";
            this.labelFacialFeatures.Size = new System.Drawing.Size(79, 13);
            this.labelFacialFeatures.TabIndex = 51;
            this.labelFacialFeatures.Text = "Facial Features";
            // 
            // comboBoxHeadShape
            // 
            this.comboBoxHeadShape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeadShape.FormattingEnabled = true;
            this.comboBoxHeadShape.Items.AddRange(new object[] {
            "0 Teardrop",
            "1 Circle",
            "2 Oval",
            "3 Glob",
            "4 Pointy",
            "5 Flat Bottom",
            "6 Octagon Bottom",
            "7 Capsule"});
            this.comboBoxHeadShape.Location = new System.Drawing.Point(91, 10);
            this.comboBoxHeadShape.Name = "comboBoxHeadShape";
            this.comboBoxHeadShape.Size = new System.Drawing.Size(184, 21);
            this.comboBoxHeadShape.TabIndex = 50;
            // 
            // labelHeadShape
            // 
            this.labelHeadShape.AutoSize = true;
            this.labelHeadShape.Location = new System.Drawing.Point(20, 13);
            this.labelHeadShape.Name = "labelHeadShape";
            this.labelHeadShape.Size = new System.Drawing.Size(67, 13);
            this.labelHeadShape.TabIndex = 49;
            this.labelHeadShape.Text = "Head Shape";
            // 
            // tabPageEyebrows
            // 
            this.tabPageEyebrows.Controls.Add(this.numericUpDownEyebrowSize);
            this.tabPageEyebrows.Controls.Add(this.numericUpDownEyebrowHorizSpacing);
            this.tabPageEyebrows.Controls.Add(this.labelEyebrowHorizSpacing);
            this.tabPageEyebrows.Controls.Add(this.numericUpDownEyebrowVertPosition);
            this.tabPageEyebrows.Controls.Add(this.labelEyebrowVertPosition);
            this.tabPageEyebrows.Controls.Add(this.numericUpDownEyebrowRot);
            this.tabPageEyebrows.Controls.Add(this.labelEyebrowSize);
            this.tabPageEyebrows.Controls.Add(this.labelEyebrowColor);
            this.tabPageEyebrows.Controls.Add(this.comboBoxEyebrowColor);
            this.tabPageEyebrows.Controls.Add(this.labelEyebrowRotation);
            this.tabPageEyebrows.Controls.Add(this.comboBoxEyebrowType);
            this.tabPageEyebrows.Controls.Add(this.labelEyebrowType);
            this.tabPageEyebrows.Location = new System.Drawing.Point(4, 36);
            this.tabPageEyebrows.Name = "tabPageEyebrows";
            this.tabPageEyebrows.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEyebrows.Size = new System.Drawing.Size(281, 202);
            this.tabPageEyebrows.TabIndex = 3;
            this.tabPageEyebrows.Text = "Eyebrows";
            this.tabPageEyebrows.ToolTipText = "Eyebrows";
            this.tabPageEyebrows.UseVisualStyleBackColor = true;
            // 
            // numericUpDownEyebrowSize
            // 
            this.numericUpDownEyebrowSize.Location = new System.Drawing.Point(227, 36);
            this.numericUpDownEyebrowSize.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numericUpDownEyebrowSize.Name = "numericUpDownEyebrowSize";
            this.numericUpDownEyebrowSize.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownEyebrowSize.TabIndex = 69;
            this.numericUpDownEyebrowSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDownEyebrowHorizSpacing
            // 
            this.numericUpDownEyebrowHorizSpacing.Location = new System.Drawing.Point(103, 64);
            this.numericUpDownEyebrowHorizSpacing.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownEyebrowHorizSpacing.Name = "numericUpDownEyebrowHorizSpacing";
            this.numericUpDownEyebrowHorizSpacing.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownEyebrowHorizSpacing.TabIndex = 68;
            this.numericUpDownEyebrowHorizSpacing.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // labelEyebrowHorizSpacing
            // 
            this.labelEyebrowHorizSpacing.AutoSize = true;
            this.labelEyebrowHorizSpacing.Location = new System.Drawing.Point(6, 66);
            this.labelEyebrowHorizSpacing.Name = "labelEyebrowHorizSpacing";
            this.labelEyebrowHorizSpacing.Size = new System.Drawing.Size(76, 13);
            this.labelEyebrowHorizSpacing.TabIndex = 67;
            this.labelEyebrowHorizSpacing.Text = "Horiz. Spacing";
            // 
            // numericUpDownEyebrowVertPosition
            // 
            this.numericUpDownEyebrowVertPosition.Location = new System.Drawing.Point(227, 64);
            this.numericUpDownEyebrowVertPosition.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDownEyebrowVertPosition.Name = "numericUpDownEyebrowVertPosition";
            this.numericUpDownEyebrowVertPosition.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownEyebrowVertPosition.TabIndex = 66;
            this.numericUpDownEyebrowVertPosition.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelEyebrowVertPosition
            // 
            this.labelEyebrowVertPosition.AutoSize = true;
            this.labelEyebrowVertPosition.Location = new System.Drawing.Point(152, 66);
            this.labelEyebrowVertPosition.Name = "labelEyebrowVertPosition";
            this.labelEyebrowVertPosition.Size = new System.Drawing.Size(69, 13);
            this.labelEyebrowVertPosition.TabIndex = 65;
            this.labelEyebrowVertPosition.Text = "Vert. Position";
            // 
            // numericUpDownEyebrowRot
            // 
            this.numericUpDownEyebrowRot.Location = new System.Drawing.Point(103, 36);
            this.numericUpDownEyebrowRot.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numericUpDownEyebrowRot.Name = "numericUpDownEyebrowRot";
            this.numericUpDownEyebrowRot.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownEyebrowRot.TabIndex = 64;
            // 
            // labelEyebrowSize
            // 
            this.labelEyebrowSize.AutoSize = true;
            this.labelEyebrowSize.Location = new System.Drawing.Point(152, 40);
            this.labelEyebrowSize.Name = "labelEyebrowSize";
            this.labelEyebrowSize.Size = new System.Drawing.Size(71, 13);
            this.labelEyebrowSize.TabIndex = 62;
            this.labelEyebrowSize.Text = "Eyebrow Size";
            // 
            // labelEyebrowColor
            // 
            this.labelEyebrowColor.AutoSize = true;
            this.labelEyebrowColor.Location = new System.Drawing.Point(6, 93);
            this.labelEyebrowColor.Name = "labelEyebrowColor";
            this.labelEyebrowColor.Size = new System.Drawing.Size(75, 13);
            this.labelEyebrowColor.TabIndex = 61;
            this.labelEyebrowColor.Text = "Eyebrow Color";
            // 
            // comboBoxEyebrowColor
            // 
            this.comboBoxEyebrowColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEyebrowColor.FormattingEnabled = true;
            this.comboBoxEyebrowColor.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Grey",
            "Light Brown",
            "Tan",
            "Blond"});
            this.comboBoxEyebrowColor.Location = new System.Drawing.Point(91, 90);
            this.comboBoxEyebrowColor.Name = "comboBoxEyebrowColor";
            this.comboBoxEyebrowColor.Size = new System.Drawing.Size(184, 21);
            this.comboBoxEyebrowColor.TabIndex = 60;
            // 
            // labelEyebrowRotation
            // 
            this.labelEyebrowRotation.AutoSize = true;
            this.labelEyebrowRotation.Location = new System.Drawing.Point(6, 40);
            this.labelEyebrowRotation.Name = "labelEyebrowRotation";
            this.labelEyebrowRotation.Size = new System.Drawing.Size(91, 13);
            this.labelEyebrowRotation.TabIndex = 58;
            this.labelEyebrowRotation.Text = "Eyebrow Rotation";
            // 
            // comboBoxEyebrowType
            // 
            this.comboBoxEyebrowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEyebrowType.FormattingEnabled = true;
            this.comboBoxEyebrowType.Items.AddRange(new object[] {
            "00 (Pg. 1 Row 1 Col. 2)",
            "01 (Pg. 1 Row 2 Col. 1)",
            "02 - (Pg. 2 Row 1 Col. 3)",
            "03 (Pg. 2 Row 2 Col. 1)",
            "04 (Pg. 1 Row 4 Col. 3)",
            "05 ^ (Pg. 1 Row 4 Col. 2)",
            "06 (Pg. 1 Row 1 Col. 1)",
            "07 (Pg. 1 Row 3 Col. 1)",
            "08 (Pg. 1 Row 3 Col. 3)",
            "09 (Pg. 1 Row 2 Col. 2)",
            "10 (Pg. 2 Row 1 Col. 2)",
            "11 (Pg. 2 Row 1 Col. 1)",
            "12 (Pg. 1 Row 1 Col. 3)",
            "13 (Pg. 2 Row 3 Col. 2)",
            "14 (Pg. 2 Row 2 Col. 2)",
            "15 (Pg. 2 Row 3 Col. 1)",
            "16 Dots (Pg. 2 Row 4 Col. 2)",
            "17 (Pg. 1 Row 4 Col. 1)",
            "18 (Pg. 2 Row 4 Col. 1)",
            "19 (Pg. 1 Row 2 Col. 3)",
            "20 (Pg. 2 Row 2 Col. 3)",
            "21 (Pg. 1 Row 3 Col. 2)",
            "22 (Pg. 2 Row 3 Col. 3)",
            "23 None (Pg. 2 Row 4 Col. 3)"});
            this.comboBoxEyebrowType.Location = new System.Drawing.Point(91, 9);
            this.comboBoxEyebrowType.Name = "comboBoxEyebrowType";
            this.comboBoxEyebrowType.Size = new System.Drawing.Size(184, 21);
            this.comboBoxEyebrowType.TabIndex = 57;
            // 
            // labelEyebrowType
            // 
            this.labelEyebrowType.AutoSize = true;
            this.labelEyebrowType.Location = new System.Drawing.Point(6, 12);
            this.labelEyebrowType.Name = "labelEyebrowType";
            this.labelEyebrowType.Size = new System.Drawing.Size(75, 13);
            this.labelEyebrowType.TabIndex = 56;
            this.labelEyebrowType.Text = "Eyebrow Type";
            // 
            // tabPageEyes
            // 
            this.tabPageEyes.Controls.Add(this.numericUpDownEyeVertPos);
            this.tabPageEyes.Controls.Add(this.labelEyeVertPos);
            this.tabPageEyes.Controls.Add(this.numericUpDownEyeHorizSpacing);
            this.tabPageEyes.Controls.Add(this.labelEyeHorizSpacing);
            this.tabPageEyes.Controls.Add(this.numericUpDownEyeSize);
            this.tabPageEyes.Controls.Add(this.labelEyeSize);
            this.tabPageEyes.Controls.Add(this.numericUpDownEyeRotation);
            this.tabPageEyes.Controls.Add(this.labelEyeRotation);
            this.tabPageEyes.Controls.Add(this.labelEyeColor);
            this.tabPageEyes.Controls.Add(this.comboBoxEyeColor);
            this.tabPageEyes.Controls.Add(this.comboBoxEyeType);
            this.tabPageEyes.Controls.Add(this.labelEyeType);
            this.tabPageEyes.Location = new System.Drawing.Point(4, 36);
            this.tabPageEyes.Name = "tabPageEyes";
            this.tabPageEyes.Size = new System.Drawing.Size(281, 202);
            this.tabPageEyes.TabIndex = 7;
            this.tabPageEyes.Text = "Eyes";
            this.tabPageEyes.ToolTipText = "Eyes";
            this.tabPageEyes.UseVisualStyleBackColor = true;
            // 
            // numericUpDownEyeVertPos
            // 
            this.numericUpDownEyeVertPos.Location = new System.Drawing.Point(191, 98);
            this.numericUpDownEyeVertPos.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownEyeVertPos.Name = "numericUpDownEyeVertPos";
            this.numericUpDownEyeVertPos.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownEyeVertPos.TabIndex = 19;
            this.numericUpDownEyeVertPos.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // labelEyeVertPos
            // 
            this.labelEyeVertPos.AutoSize = true;
            this.labelEyeVertPos.Location = new System.Drawing.Point(132, 100);
            this.labelEyeVertPos.Name = "labelEyeVertPos";
            this.labelEyeVertPos.Size = new System.Drawing.Size(53, 13);
            this.labelEyeVertPos.TabIndex = 18;
            this.labelEyeVertPos.Text = "Vert. Pos.";
            // 
            // numericUpDownEyeHorizSpacing
            // 
            this.numericUpDownEyeHorizSpacing.Location = new System.Drawing.Point(85, 98);
            this.numericUpDownEyeHorizSpacing.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.numericUpDownEyeHorizSpacing.Name = "numericUpDownEyeHorizSpacing";
            this.numericUpDownEyeHorizSpacing.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownEyeHorizSpacing.TabIndex = 17;
            this.numericUpDownEyeHorizSpacing.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // labelEyeHorizSpacing
            // 
            this.labelEyeHorizSpacing.AutoSize = true;
            this.labelEyeHorizSpacing.Location = new System.Drawing.Point(3, 100);
            this.labelEyeHorizSpacing.Name = "labelEyeHorizSpacing";
            this.labelEyeHorizSpacing.Size = new System.Drawing.Size(76, 13);
            this.labelEyeHorizSpacing.TabIndex = 16;
            this.labelEyeHorizSpacing.Text = "Horiz. Spacing";
            // 
            // numericUpDownEyeSize
            // 
            this.numericUpDownEyeSize.Location = new System.Drawing.Point(178, 68);
            this.numericUpDownEyeSize.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownEyeSize.Name = "numericUpDownEyeSize";
            this.numericUpDownEyeSize.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownEyeSize.TabIndex = 15;
            this.numericUpDownEyeSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelEyeSize
            // 
            this.labelEyeSize.AutoSize = true;
            this.labelEyeSize.Location = new System.Drawing.Point(124, 70);
            this.labelEyeSize.Name = "labelEyeSize";
            this.labelEyeSize.Size = new System.Drawing.Size(48, 13);
            this.labelEyeSize.TabIndex = 14;
            this.labelEyeSize.Text = "Eye Size";
            // 
            // numericUpDownEyeRotation
            // 
            this.numericUpDownEyeRotation.Location = new System.Drawing.Point(77, 68);
            this.numericUpDownEyeRotation.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownEyeRotation.Name = "numericUpDownEyeRotation";
            this.numericUpDownEyeRotation.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownEyeRotation.TabIndex = 13;
            // 
            // labelEyeRotation
            // 
            this.labelEyeRotation.AutoSize = true;
            this.labelEyeRotation.Location = new System.Drawing.Point(3, 70);
            this.labelEyeRotation.Name = "labelEyeRotation";
            this.labelEyeRotation.Size = new System.Drawing.Size(68, 13);
            this.labelEyeRotation.TabIndex = 12;
            this.labelEyeRotation.Text = "Eye Rotation";
            // 
            // labelEyeColor
            // 
            this.labelEyeColor.AutoSize = true;
            this.labelEyeColor.Location = new System.Drawing.Point(3, 38);
            this.labelEyeColor.Name = "labelEyeColor";
            this.labelEyeColor.Size = new System.Drawing.Size(52, 13);
            this.labelEyeColor.TabIndex = 11;
            this.labelEyeColor.Text = "Eye Color";
            // 
            // comboBoxEyeColor
            // 
            this.comboBoxEyeColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEyeColor.FormattingEnabled = true;
            this.comboBoxEyeColor.Items.AddRange(new object[] {
            "Black",
            "Gray",
            "Brown",
            "Yellow",
            "Blue",
            "Green"});
            this.comboBoxEyeColor.Location = new System.Drawing.Point(61, 35);
            this.comboBoxEyeColor.Name = "comboBoxEyeColor";
            this.comboBoxEyeColor.Size = new System.Drawing.Size(207, 21);
            this.comboBoxEyeColor.TabIndex = 10;
            // 
            // comboBoxEyeType
            // 
            this.comboBoxEyeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEyeType.FormattingEnabled = true;
            this.comboBoxEyeType.Items.AddRange(new object[] {
            "00 (Pg. 1 Row 1 Col. 3)",
            "01 (Pg. 1 Row 3 Col. 1)",
            "02 (Pg. 1 Row 1 Col. 1)",
            "03 Bullseye (Pg. 4 Row 3 Col. 1)",
            "04 (Pg. 1 Row 1 Col. 2)",
            "05 (Pg. 3 Row 1 Col. 1)",
            "06 (Pg. 3 Row 2 Col. 3)",
            "07 (Pg. 4 Row 1 Col. 1)",
            "08 (Pg. 1 Row 2 Col. 1)",
            "09 (Pg. 2 Row 2 Col. 2)",
            "10 Starry-eyed (Pg. 4 Row 4 Col. 1)",
            "11 (Pg. 2 Row 1 Col. 2)",
            "12",
            "13 (Pg. 3 Row 1 Col. 3)",
            "14 (Pg. 4 Row 4 Col. 2)",
            "15 (Pg. 1 Row 4 Col. 1)",
            "16 (Pg. 1 Row 3 Col. 3)",
            "17 (Pg. 2 Row 2 Col. 3)",
            "18 Dot (Pg. 3 Row 4 Col. 1)",
            "19 (Pg. 2 Row 1 Col. 3)",
            "20 (Pg. 1 Row 4 Col. 3)",
            "21 = (Pg. 2 Row 3 Col. 3)",
            "22 (Pg. 4 Row 3 Col. 3)",
            "23 (Pg. 2 Row 3 Col. 1)",
            "24 (Pg. 3 Row 3 Col. 1)",
            "25 (Pg. 2 Row 4 Col. 1)",
            "26 - (Pg. 1 Row 3 Col. 2)",
            "27 (Pg. 1 Row 4 Col. 2)",
            "28 (Pg. 3 Row 4 Col. 2)",
            "29 (Pg. 4 Row 2 Col. 3)",
            "30 (Pg. 3 Row 3 Col. 2)",
            "31 (Pg. 3 Row 3 Col. 3)",
            "32 (Pg. 2 Row 2 Col. 1)",
            "33 (Pg. 2 Row 1 Col. 1)",
            "34 (Pg. 2 Row 3 Col. 2)",
            "35 (Pg. 2 Row 4 Col. 3)",
            "36 (Pg. 3 Row 2 Col. 1)",
            "37 (Pg. 3 Row 2 Col. 2)",
            "38 (Pg. 4 Row 1 Col. 3)",
            "39 (Pg. 1 Row 2 Col. 2)",
            "40 (Pg. 2 Row 4 Col. 2)",
            "41 (Pg. 3 Row 1 Col. 2)",
            "42 (Pg. 4 Row 2 Col. 1)",
            "43 (Pg. 4 Row 3 Col. 2)",
            "44 (Pg. 4 Row 1 Col. 2)",
            "45 (Pg. 4 Row 2 Col. 2)",
            "46 (Pg. 3 Row 4 Col. 3)",
            "47 (Pg. 4 Row 4 Col. 3)"});
            this.comboBoxEyeType.Location = new System.Drawing.Point(61, 8);
            this.comboBoxEyeType.Name = "comboBoxEyeType";
            this.comboBoxEyeType.Size = new System.Drawing.Size(207, 21);
            this.comboBoxEyeType.TabIndex = 1;
            // 
            // labelEyeType
            // 
            this.labelEyeType.AutoSize = true;
            this.labelEyeType.Location = new System.Drawing.Point(3, 11);
            this.labelEyeType.Name = "labelEyeType";
            this.labelEyeType.Size = new System.Drawing.Size(52, 13);
            this.labelEyeType.TabIndex = 0;
            this.labelEyeType.Text = "Eye Type";
            // 
            // tabPageFace
            // 
            this.tabPageFace.Controls.Add(this.numericUpDownLipVertPos);
            this.tabPageFace.Controls.Add(this.labelLipVertPos);
            this.tabPageFace.Controls.Add(this.numericUpDownLipSize);
            this.tabPageFace.Controls.Add(this.labelLipSize);
            this.tabPageFace.Controls.Add(this.comboBoxLipColor);
            this.tabPageFace.Controls.Add(this.labelLipColor);
            this.tabPageFace.Controls.Add(this.comboBoxLipType);
            this.tabPageFace.Controls.Add(this.labelLipType);
            this.tabPageFace.Controls.Add(this.numericUpDownNoseVertPos);
            this.tabPageFace.Controls.Add(this.labelNoseVertPos);
            this.tabPageFace.Controls.Add(this.numericUpDownNoseSize);
            this.tabPageFace.Controls.Add(this.labelNoseSize);
            this.tabPageFace.Controls.Add(this.comboBoxNoseType);
            this.tabPageFace.Controls.Add(this.labelNoseType);
            this.tabPageFace.Location = new System.Drawing.Point(4, 36);
            this.tabPageFace.Name = "tabPageFace";
            this.tabPageFace.Size = new System.Drawing.Size(281, 202);
            this.tabPageFace.TabIndex = 6;
            this.tabPageFace.Text = "Face";
            this.tabPageFace.ToolTipText = "Nose and Lips";
            this.tabPageFace.UseVisualStyleBackColor = true;
            // 
            // numericUpDownLipVertPos
            // 
            this.numericUpDownLipVertPos.Location = new System.Drawing.Point(191, 114);
            this.numericUpDownLipVertPos.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numericUpDownLipVertPos.Name = "numericUpDownLipVertPos";
            this.numericUpDownLipVertPos.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownLipVertPos.TabIndex = 13;
            this.numericUpDownLipVertPos.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            // 
            // labelLipVertPos
            // 
            this.labelLipVertPos.AutoSize = true;
            this.labelLipVertPos.Location = new System.Drawing.Point(115, 116);
            this.labelLipVertPos.Name = "labelLipVertPos";
            this.labelLipVertPos.Size = new System.Drawing.Size(70, 13);
            this.labelLipVertPos.TabIndex = 12;
            this.labelLipVertPos.Text = "Lip Vert. Pos.";
            // 
            // numericUpDownLipSize
            // 
            this.numericUpDownLipSize.Location = new System.Drawing.Point(68, 114);
            this.numericUpDownLipSize.Maximum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.numericUpDownLipSize.Name = "numericUpDownLipSize";
            this.numericUpDownLipSize.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownLipSize.TabIndex = 11;
            this.numericUpDownLipSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelLipSize
            // 
            this.labelLipSize.AutoSize = true;
            this.labelLipSize.Location = new System.Drawing.Point(18, 116);
            this.labelLipSize.Name = "labelLipSize";
            this.labelLipSize.Size = new System.Drawing.Size(44, 13);
            this.labelLipSize.TabIndex = 10;
            this.labelLipSize.Text = "Lip Size";
            // 
            // comboBoxLipColor
            // 
            this.comboBoxLipColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLipColor.FormattingEnabled = true;
            this.comboBoxLipColor.Items.AddRange(new object[] {
            "Orange",
            "Red",
            "Pink"});
            this.comboBoxLipColor.Location = new System.Drawing.Point(68, 87);
            this.comboBoxLipColor.Name = "comboBoxLipColor";
            this.comboBoxLipColor.Size = new System.Drawing.Size(199, 21);
            this.comboBoxLipColor.TabIndex = 9;
            // 
            // labelLipColor
            // 
            this.labelLipColor.AutoSize = true;
            this.labelLipColor.Location = new System.Drawing.Point(14, 90);
            this.labelLipColor.Name = "labelLipColor";
            this.labelLipColor.Size = new System.Drawing.Size(48, 13);
            this.labelLipColor.TabIndex = 8;
            this.labelLipColor.Text = "Lip Color";
            // 
            // comboBoxLipType
            // 
            this.comboBoxLipType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLipType.FormattingEnabled = true;
            this.comboBoxLipType.Items.AddRange(new object[] {
            "00 (Pg. 1 Row 3 Col. 1)",
            "01 (Pg. 1 Row 1 Col. 2)",
            "02 (Pg. 2 Row 1 Col. 3)",
            "03 (Pg. 2 Row 2 Col. 2)",
            "04 (Pg. 2 Row 2 Col. 3)",
            "05 (Pg. 1 Row 2 Col. 3)",
            "06 (Pg. 1 Row 4 Col. 2)",
            "07 (Pg. 2 Row 1 Col. 1)",
            "08 (Pg. 1 Row 3 Col. 2)",
            "09 (Pg. 2 Row 1 Col. 2)",
            "10 (Pg. 1 Row 3 Col. 3)",
            "11 (Pg. 2 Row 3 Col. 2)",
            "12 (Pg. 2 Row 4 Col. 3)",
            "13 (Pg. 1 Row 4 Col. 3)",
            "14 (Pg. 2 Row 4 Col. 2)",
            "15 (Pg. 2 Row 3 Col. 1)",
            "16 (Pg. 1 Row 4 Col. 1)",
            "17 (Pg. 2 Row 2 Col. 1)",
            "18 (Pg. 2 Row 4 Col. 1)",
            "19 (Pg. 1 Row 1 Col. 3)",
            "20 (Pg. 2 Row 3 Col. 3)",
            "21 (Pg. 1 Row 2 Col. 1)",
            "22 (Pg. 1 Row 2 Col. 2)",
            "23 (Pg. 1 Row 1 Col. 1)",
            "23"});
            this.comboBoxLipType.Location = new System.Drawing.Point(68, 61);
            this.comboBoxLipType.Name = "comboBoxLipType";
            this.comboBoxLipType.Size = new System.Drawing.Size(199, 21);
            this.comboBoxLipType.TabIndex = 7;
            // 
            // labelLipType
            // 
            this.labelLipType.AutoSize = true;
            this.labelLipType.Location = new System.Drawing.Point(14, 64);
            this.labelLipType.Name = "labelLipType";
            this.labelLipType.Size = new System.Drawing.Size(48, 13);
            this.labelLipType.TabIndex = 6;
            this.labelLipType.Text = "Lip Type";
            // 
            // numericUpDownNoseVertPos
            // 
            this.numericUpDownNoseVertPos.Location = new System.Drawing.Point(202, 35);
            this.numericUpDownNoseVertPos.Maximum = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.numericUpDownNoseVertPos.Name = "numericUpDownNoseVertPos";
            this.numericUpDownNoseVertPos.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownNoseVertPos.TabIndex = 5;
            this.numericUpDownNoseVertPos.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // labelNoseVertPos
            // 
            this.labelNoseVertPos.AutoSize = true;
            this.labelNoseVertPos.Location = new System.Drawing.Point(115, 37);
            this.labelNoseVertPos.Name = "labelNoseVertPos";
            this.labelNoseVertPos.Size = new System.Drawing.Size(81, 13);
            this.labelNoseVertPos.TabIndex = 4;
            this.labelNoseVertPos.Text = "Nose Vert. Pos.";
            // 
            // numericUpDownNoseSize
            // 
            this.numericUpDownNoseSize.Location = new System.Drawing.Point(68, 35);
            this.numericUpDownNoseSize.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownNoseSize.Name = "numericUpDownNoseSize";
            this.numericUpDownNoseSize.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownNoseSize.TabIndex = 3;
            this.numericUpDownNoseSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelNoseSize
            // 
            this.labelNoseSize.AutoSize = true;
            this.labelNoseSize.Location = new System.Drawing.Point(7, 37);
            this.labelNoseSize.Name = "labelNoseSize";
            this.labelNoseSize.Size = new System.Drawing.Size(55, 13);
            this.labelNoseSize.TabIndex = 2;
            this.labelNoseSize.Text = "Nose Size";
            // 
            // comboBoxNoseType
            // 
            this.comboBoxNoseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNoseType.FormattingEnabled = true;
            this.comboBoxNoseType.Items.AddRange(new object[] {
            "00 Triangle (Row 2 Col. 3)",
            "01 L (Row 1 Col. 1)",
            "02 Dots (Row 1 Col. 3)",
            "03 V (Row 2 Col. 1)",
            "04 n (Row 3 Col. 2)",
            "05 U (Row 3 Col. 1)",
            "06 Hook (Row 2 Col. 2)",
            "07 (Row 4 Col. 2)",
            "08 Bat (Row 3 Col. 3)",
            "09 \"Wang\" (Row 4 Col. 1)",
            "10 u (Row 1 Col. 2)",
            "11 Tree (Row 4 Col. 3)"});
            this.comboBoxNoseType.Location = new System.Drawing.Point(68, 9);
            this.comboBoxNoseType.Name = "comboBoxNoseType";
            this.comboBoxNoseType.Size = new System.Drawing.Size(199, 21);
            this.comboBoxNoseType.TabIndex = 1;
            // 
            // labelNoseType
            // 
            this.labelNoseType.AutoSize = true;
            this.labelNoseType.Location = new System.Drawing.Point(3, 12);
            this.labelNoseType.Name = "labelNoseType";
            this.labelNoseType.Size = new System.Drawing.Size(59, 13);
            this.labelNoseType.TabIndex = 0;
            this.labelNoseType.Text = "Nose Type";
            // 
            // tabPageFacialHair
            // 
            this.tabPageFacialHair.Controls.Add(this.numericUpDownMustacheVert);
            this.tabPageFacialHair.Controls.Add(this.labelMustacheVert);
            this.tabPageFacialHair.Controls.Add(this.numericUpDownMustacheSize);
            this.tabPageFacialHair.Controls.Add(this.labelMustacheSize);
            this.tabPageFacialHair.Controls.Add(this.labelFacialHairColor);
            this.tabPageFacialHair.Controls.Add(this.comboBoxFacialHairColor);
            this.tabPageFacialHair.Controls.Add(this.comboBoxBeardType);
            this.tabPageFacialHair.Controls.Add(this.labelBeardType);
            this.tabPageFacialHair.Controls.Add(this.comboBoxMustacheType);
            this.tabPageFacialHair.Controls.Add(this.labelMustacheType);
            this.tabPageFacialHair.Location = new System.Drawing.Point(4, 36);
            this.tabPageFacialHair.Name = "tabPageFacialHair";
            this.tabPageFacialHair.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFacialHair.Size = new System.Drawing.Size(281, 202);
            this.tabPageFacialHair.TabIndex = 5;
            this.tabPageFacialHair.Text = "Facial Hair";
            this.tabPageFacialHair.ToolTipText = "Facial Hair";
            this.tabPageFacialHair.UseVisualStyleBackColor = true;
            // 
            // numericUpDownMustacheVert
            // 
            this.numericUpDownMustacheVert.Location = new System.Drawing.Point(199, 86);
            this.numericUpDownMustacheVert.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownMustacheVert.Name = "numericUpDownMustacheVert";
            this.numericUpDownMustacheVert.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownMustacheVert.TabIndex = 9;
            this.numericUpDownMustacheVert.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelMustacheVert
            // 
            this.labelMustacheVert.AutoSize = true;
            this.labelMustacheVert.Location = new System.Drawing.Point(140, 88);
            this.labelMustacheVert.Name = "labelMustacheVert";
            this.labelMustacheVert.Size = new System.Drawing.Size(53, 13);
            this.labelMustacheVert.TabIndex = 8;
            this.labelMustacheVert.Text = "Vert. Pos.";
            // 
            // numericUpDownMustacheSize
            // 
            this.numericUpDownMustacheSize.Location = new System.Drawing.Point(93, 86);
            this.numericUpDownMustacheSize.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownMustacheSize.Name = "numericUpDownMustacheSize";
            this.numericUpDownMustacheSize.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownMustacheSize.TabIndex = 7;
            this.numericUpDownMustacheSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelMustacheSize
            // 
            this.labelMustacheSize.AutoSize = true;
            this.labelMustacheSize.Location = new System.Drawing.Point(10, 88);
            this.labelMustacheSize.Name = "labelMustacheSize";
            this.labelMustacheSize.Size = new System.Drawing.Size(77, 13);
            this.labelMustacheSize.TabIndex = 6;
            this.labelMustacheSize.Text = "Mustache Size";
            // 
            // labelFacialHairColor
            // 
            this.labelFacialHairColor.AutoSize = true;
            this.labelFacialHairColor.Location = new System.Drawing.Point(6, 64);
            this.labelFacialHairColor.Name = "labelFacialHairColor";
            this.labelFacialHairColor.Size = new System.Drawing.Size(84, 13);
            this.labelFacialHairColor.TabIndex = 5;
            this.labelFacialHairColor.Text = "Facial Hair Color";
            // 
            // comboBoxFacialHairColor
            // 
            this.comboBoxFacialHairColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFacialHairColor.FormattingEnabled = true;
            this.comboBoxFacialHairColor.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Grey",
            "Light Brown",
            "Tan",
            "Blond"});
            this.comboBoxFacialHairColor.Location = new System.Drawing.Point(93, 61);
            this.comboBoxFacialHairColor.Name = "comboBoxFacialHairColor";
            this.comboBoxFacialHairColor.Size = new System.Drawing.Size(182, 21);
            this.comboBoxFacialHairColor.TabIndex = 4;
            // 
            // comboBoxBeardType
            // 
            this.comboBoxBeardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBeardType.FormattingEnabled = true;
            this.comboBoxBeardType.Items.AddRange(new object[] {
            "None",
            "Soul Patch",
            "Neckbeard",
            "Full Beard"});
            this.comboBoxBeardType.Location = new System.Drawing.Point(93, 34);
            this.comboBoxBeardType.Name = "comboBoxBeardType";
            this.comboBoxBeardType.Size = new System.Drawing.Size(182, 21);
            this.comboBoxBeardType.TabIndex = 3;
            // 
            // labelBeardType
            // 
            this.labelBeardType.AutoSize = true;
            this.labelBeardType.Location = new System.Drawing.Point(25, 37);
            this.labelBeardType.Name = "labelBeardType";
            this.labelBeardType.Size = new System.Drawing.Size(62, 13);
            this.labelBeardType.TabIndex = 2;
            this.labelBeardType.Text = "Beard Type";
            // 
            // comboBoxMustacheType
            // 
            this.comboBoxMustacheType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMustacheType.FormattingEnabled = true;
            this.comboBoxMustacheType.Items.AddRange(new object[] {
            "None",
            "Normal",
            "Lines",
            "Droopy"});
            this.comboBoxMustacheType.Location = new System.Drawing.Point(93, 10);
            this.comboBoxMustacheType.Name = "comboBoxMustacheType";
            this.comboBoxMustacheType.Size = new System.Drawing.Size(182, 21);
            this.comboBoxMustacheType.TabIndex = 1;
            // 
            // labelMustacheType
            // 
            this.labelMustacheType.AutoSize = true;
            this.labelMustacheType.Location = new System.Drawing.Point(6, 13);
            this.labelMustacheType.Name = "labelMustacheType";
            this.labelMustacheType.Size = new System.Drawing.Size(81, 13);
            this.labelMustacheType.TabIndex = 0;
            this.labelMustacheType.Text = "Mustache Type";
            // 
            // tabPageAccessories
            // 
            this.tabPageAccessories.Controls.Add(this.numericUpDownGlassesSize);
            this.tabPageAccessories.Controls.Add(this.numericUpDownMoleSize);
            this.tabPageAccessories.Controls.Add(this.numericUpDownMoleVert);
            this.tabPageAccessories.Controls.Add(this.labelMoleVert);
            this.tabPageAccessories.Controls.Add(this.numericUpDownMoleHoriz);
            this.tabPageAccessories.Controls.Add(this.labelMoleHoriz);
            this.tabPageAccessories.Controls.Add(this.labelMoleSize);
            this.tabPageAccessories.Controls.Add(this.numericUpDownGlassesVert);
            this.tabPageAccessories.Controls.Add(this.checkBoxHasMole);
            this.tabPageAccessories.Controls.Add(this.labelGlassesVert);
            this.tabPageAccessories.Controls.Add(this.labelGlassesSize);
            this.tabPageAccessories.Controls.Add(this.comboBoxGlassesColor);
            this.tabPageAccessories.Controls.Add(this.labelGlassesColor);
            this.tabPageAccessories.Controls.Add(this.comboBoxGlassesType);
            this.tabPageAccessories.Controls.Add(this.labelGlassesType);
            this.tabPageAccessories.Location = new System.Drawing.Point(4, 36);
            this.tabPageAccessories.Name = "tabPageAccessories";
            this.tabPageAccessories.Size = new System.Drawing.Size(281, 202);
            this.tabPageAccessories.TabIndex = 4;
            this.tabPageAccessories.Text = "Accessories";
            this.tabPageAccessories.ToolTipText = "Glasses and Mole";
            this.tabPageAccessories.UseVisualStyleBackColor = true;
            // 
            // numericUpDownGlassesSize
            // 
            this.numericUpDownGlassesSize.Location = new System.Drawing.Point(80, 65);
            this.numericUpDownGlassesSize.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDownGlassesSize.Name = "numericUpDownGlassesSize";
            this.numericUpDownGlassesSize.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGlassesSize.TabIndex = 17;
            this.numericUpDownGlassesSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDownMoleSize
            // 
            this.numericUpDownMoleSize.Location = new System.Drawing.Point(188, 112);
            this.numericUpDownMoleSize.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownMoleSize.Name = "numericUpDownMoleSize";
            this.numericUpDownMoleSize.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownMoleSize.TabIndex = 16;
            this.numericUpDownMoleSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDownMoleVert
            // 
            this.numericUpDownMoleVert.Location = new System.Drawing.Point(188, 141);
            this.numericUpDownMoleVert.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownMoleVert.Name = "numericUpDownMoleVert";
            this.numericUpDownMoleVert.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownMoleVert.TabIndex = 15;
            this.numericUpDownMoleVert.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // labelMoleVert
            // 
            this.labelMoleVert.AutoSize = true;
            this.labelMoleVert.Location = new System.Drawing.Point(129, 143);
            this.labelMoleVert.Name = "labelMoleVert";
            this.labelMoleVert.Size = new System.Drawing.Size(55, 13);
            this.labelMoleVert.TabIndex = 14;
            this.labelMoleVert.Text = "Mole Vert.";
            // 
            // numericUpDownMoleHoriz
            // 
            this.numericUpDownMoleHoriz.Location = new System.Drawing.Point(80, 141);
            this.numericUpDownMoleHoriz.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownMoleHoriz.Name = "numericUpDownMoleHoriz";
            this.numericUpDownMoleHoriz.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownMoleHoriz.TabIndex = 13;
            this.numericUpDownMoleHoriz.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // labelMoleHoriz
            // 
            this.labelMoleHoriz.AutoSize = true;
            this.labelMoleHoriz.Location = new System.Drawing.Point(14, 143);
            this.labelMoleHoriz.Name = "labelMoleHoriz";
            this.labelMoleHoriz.Size = new System.Drawing.Size(60, 13);
            this.labelMoleHoriz.TabIndex = 12;
            this.labelMoleHoriz.Text = "Mole Horiz.";
            // 
            // labelMoleSize
            // 
            this.labelMoleSize.AutoSize = true;
            this.labelMoleSize.Location = new System.Drawing.Point(129, 114);
            this.labelMoleSize.Name = "labelMoleSize";
            this.labelMoleSize.Size = new System.Drawing.Size(53, 13);
            this.labelMoleSize.TabIndex = 10;
            this.labelMoleSize.Text = "Mole Size";
            // 
            // numericUpDownGlassesVert
            // 
            this.numericUpDownGlassesVert.Location = new System.Drawing.Point(204, 65);
            this.numericUpDownGlassesVert.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownGlassesVert.Name = "numericUpDownGlassesVert";
            this.numericUpDownGlassesVert.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownGlassesVert.TabIndex = 9;
            this.numericUpDownGlassesVert.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // checkBoxHasMole
            // 
            this.checkBoxHasMole.AutoSize = true;
            this.checkBoxHasMole.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHasMole.Location = new System.Drawing.Point(17, 113);
            this.checkBoxHasMole.Name = "checkBoxHasMole";
            this.checkBoxHasMole.Size = new System.Drawing.Size(71, 17);
            this.checkBoxHasMole.TabIndex = 8;
            this.checkBoxHasMole.Text = "Has Mole";
            this.checkBoxHasMole.UseVisualStyleBackColor = true;
            // 
            // labelGlassesVert
            // 
            this.labelGlassesVert.AutoSize = true;
            this.labelGlassesVert.Location = new System.Drawing.Point(129, 67);
            this.labelGlassesVert.Name = "labelGlassesVert";
            this.labelGlassesVert.Size = new System.Drawing.Size(69, 13);
            this.labelGlassesVert.TabIndex = 6;
            this.labelGlassesVert.Text = "Glasses Vert.";
            // 
            // labelGlassesSize
            // 
            this.labelGlassesSize.AutoSize = true;
            this.labelGlassesSize.Location = new System.Drawing.Point(7, 67);
            this.labelGlassesSize.Name = "labelGlassesSize";
            this.labelGlassesSize.Size = new System.Drawing.Size(67, 13);
            this.labelGlassesSize.TabIndex = 4;
            this.labelGlassesSize.Text = "Glasses Size";
            // 
            // comboBoxGlassesColor
            // 
            this.comboBoxGlassesColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGlassesColor.FormattingEnabled = true;
            this.comboBoxGlassesColor.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Blue",
            "Orange",
            "White"});
            this.comboBoxGlassesColor.Location = new System.Drawing.Point(80, 37);
            this.comboBoxGlassesColor.Name = "comboBoxGlassesColor";
            this.comboBoxGlassesColor.Size = new System.Drawing.Size(185, 21);
            this.comboBoxGlassesColor.TabIndex = 3;
            // 
            // labelGlassesColor
            // 
            this.labelGlassesColor.AutoSize = true;
            this.labelGlassesColor.Location = new System.Drawing.Point(3, 40);
            this.labelGlassesColor.Name = "labelGlassesColor";
            this.labelGlassesColor.Size = new System.Drawing.Size(71, 13);
            this.labelGlassesColor.TabIndex = 2;
            this.labelGlassesColor.Text = "Glasses Color";
            // 
            // comboBoxGlassesType
            // 
            this.comboBoxGlassesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGlassesType.FormattingEnabled = true;
            this.comboBoxGlassesType.Items.AddRange(new object[] {
            "None",
            "Square",
            "Rectangle",
            "Circle",
            "Oval",
            "Big Oval",
            "Rim Shades",
            "Square Shades",
            "Shades"});
            this.comboBoxGlassesType.Location = new System.Drawing.Point(80, 11);
            this.comboBoxGlassesType.Name = "comboBoxGlassesType";
            this.comboBoxGlassesType.Size = new System.Drawing.Size(185, 21);
            this.comboBoxGlassesType.TabIndex = 1;
            // 
            // labelGlassesType
            // 
            this.labelGlassesType.AutoSize = true;
            this.labelGlassesType.Location = new System.Drawing.Point(3, 14);
            this.labelGlassesType.Name = "labelGlassesType";
            this.labelGlassesType.Size = new System.Drawing.Size(71, 13);
            this.labelGlassesType.TabIndex = 0;
            this.labelGlassesType.Text = "Glasses Type";
            // 
            // MainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 278);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "JALRINIA's Mii Editor";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageSettings.ResumeLayout(false);
            this.tabPageSettings.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPageAppearance.ResumeLayout(false);
            this.tabPageAppearance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHeight)).EndInit();
            this.tabPageHead.ResumeLayout(false);
            this.tabPageHead.PerformLayout();
            this.tabPageEyebrows.ResumeLayout(false);
            this.tabPageEyebrows.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowHorizSpacing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowVertPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyebrowRot)).EndInit();
            this.tabPageEyes.ResumeLayout(false);
            this.tabPageEyes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeVertPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeHorizSpacing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEyeRotation)).EndInit();
            this.tabPageFace.ResumeLayout(false);
            this.tabPageFace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLipVertPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLipSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoseVertPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoseSize)).EndInit();
            this.tabPageFacialHair.ResumeLayout(false);
            this.tabPageFacialHair.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMustacheVert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMustacheSize)).EndInit();
            this.tabPageAccessories.ResumeLayout(false);
            this.tabPageAccessories.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlassesSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoleSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoleVert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoleHoriz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlassesVert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openMiiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMiiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMiiAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.CheckBox checkBoxMingle;
        private System.Windows.Forms.TextBox textBoxSystemID;
        private System.Windows.Forms.TextBox textBoxMiiID;
        private System.Windows.Forms.Label labelSysID;
        private System.Windows.Forms.Label labelMiiID;
        private System.Windows.Forms.TextBox textBoxDay;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.TextBox textBoxMonth;
        private System.Windows.Forms.Label labelMonth;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonFemale;
        private System.Windows.Forms.RadioButton radioButtonMale;
        private System.Windows.Forms.TextBox textBoxCreator;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelCreator;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TabPage tabPageAppearance;
        private System.Windows.Forms.TextBox textBoxWeight;
        private System.Windows.Forms.Label labelWeight;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.TrackBar trackBarWeight;
        private System.Windows.Forms.TrackBar trackBarHeight;
        private System.Windows.Forms.Label labelSkinColor;
        private System.Windows.Forms.ComboBox comboBoxSkinColor;
        private System.Windows.Forms.TabPage tabPageHead;
        private System.Windows.Forms.CheckBox checkBoxMirroredHair;
        private System.Windows.Forms.ComboBox comboBoxHairColor;
        private System.Windows.Forms.Label labelHairColor;
        private System.Windows.Forms.ComboBox comboBoxHairType;
        private System.Windows.Forms.Label labelHairType;
        private System.Windows.Forms.ComboBox comboBoxFacialFeatures;
        private System.Windows.Forms.Label labelFacialFeatures;
        private System.Windows.Forms.ComboBox comboBoxHeadShape;
        private System.Windows.Forms.Label labelHeadShape;
        private System.Windows.Forms.TabPage tabPageEyebrows;
        private System.Windows.Forms.TabPage tabPageAccessories;
        private System.Windows.Forms.Label labelEyebrowRotation;
        private System.Windows.Forms.ComboBox comboBoxEyebrowType;
        private System.Windows.Forms.Label labelEyebrowType;
        private System.Windows.Forms.Label labelEyebrowColor;
        private System.Windows.Forms.ComboBox comboBoxEyebrowColor;
        private System.Windows.Forms.ComboBox comboBoxFavColor;
        private System.Windows.Forms.Label labelFavColor;
        private System.Windows.Forms.Label labelGlassesColor;
        private System.Windows.Forms.ComboBox comboBoxGlassesType;
        private System.Windows.Forms.Label labelGlassesType;
        private System.Windows.Forms.TabPage tabPageFacialHair;
        private System.Windows.Forms.Label labelGlassesVert;
        private System.Windows.Forms.Label labelGlassesSize;
        private System.Windows.Forms.ComboBox comboBoxGlassesColor;
        private System.Windows.Forms.CheckBox checkBoxHasMole;
        private System.Windows.Forms.Label labelEyebrowSize;
        private System.Windows.Forms.NumericUpDown numericUpDownEyebrowRot;
        private System.Windows.Forms.NumericUpDown numericUpDownGlassesVert;
        private System.Windows.Forms.NumericUpDown numericUpDownMoleVert;
        private System.Windows.Forms.Label labelMoleVert;
        private System.Windows.Forms.NumericUpDown numericUpDownMoleHoriz;
        private System.Windows.Forms.Label labelMoleHoriz;
        private System.Windows.Forms.Label labelMoleSize;
        private System.Windows.Forms.TabPage tabPageFace;
        private System.Windows.Forms.NumericUpDown numericUpDownEyebrowVertPosition;
        private System.Windows.Forms.Label labelEyebrowVertPosition;
        private System.Windows.Forms.NumericUpDown numericUpDownEyebrowHorizSpacing;
        private System.Windows.Forms.Label labelEyebrowHorizSpacing;
        private System.Windows.Forms.TabPage tabPageEyes;
        private System.Windows.Forms.NumericUpDown numericUpDownEyebrowSize;
        private System.Windows.Forms.ComboBox comboBoxEyeType;
        private System.Windows.Forms.Label labelEyeType;
        private System.Windows.Forms.NumericUpDown numericUpDownEyeVertPos;
        private System.Windows.Forms.Label labelEyeVertPos;
        private System.Windows.Forms.NumericUpDown numericUpDownEyeHorizSpacing;
        private System.Windows.Forms.Label labelEyeHorizSpacing;
        private System.Windows.Forms.NumericUpDown numericUpDownEyeSize;
        private System.Windows.Forms.Label labelEyeSize;
        private System.Windows.Forms.NumericUpDown numericUpDownEyeRotation;
        private System.Windows.Forms.Label labelEyeRotation;
        private System.Windows.Forms.Label labelEyeColor;
        private System.Windows.Forms.ComboBox comboBoxEyeColor;
        private System.Windows.Forms.ComboBox comboBoxNoseType;
        private System.Windows.Forms.Label labelNoseType;
        private System.Windows.Forms.NumericUpDown numericUpDownNoseVertPos;
        private System.Windows.Forms.Label labelNoseVertPos;
        private System.Windows.Forms.NumericUpDown numericUpDownNoseSize;
        private System.Windows.Forms.Label labelNoseSize;
        private System.Windows.Forms.ComboBox comboBoxLipType;
        private System.Windows.Forms.Label labelLipType;
        private System.Windows.Forms.ComboBox comboBoxLipColor;
        private System.Windows.Forms.Label labelLipColor;
        private System.Windows.Forms.NumericUpDown numericUpDownLipVertPos;
        private System.Windows.Forms.Label labelLipVertPos;
        private System.Windows.Forms.NumericUpDown numericUpDownLipSize;
        private System.Windows.Forms.Label labelLipSize;
        private System.Windows.Forms.NumericUpDown numericUpDownMoleSize;
        private System.Windows.Forms.NumericUpDown numericUpDownGlassesSize;
        private System.Windows.Forms.Label labelMustacheType;
        private System.Windows.Forms.Label labelFacialHairColor;
        private System.Windows.Forms.ComboBox comboBoxFacialHairColor;
        private System.Windows.Forms.ComboBox comboBoxBeardType;
        private System.Windows.Forms.Label labelBeardType;
        private System.Windows.Forms.ComboBox comboBoxMustacheType;
        private System.Windows.Forms.Label labelMustacheSize;
        private System.Windows.Forms.NumericUpDown numericUpDownMustacheVert;
        private System.Windows.Forms.Label labelMustacheVert;
        private System.Windows.Forms.NumericUpDown numericUpDownMustacheSize;
        private System.Windows.Forms.ToolStripMenuItem userGuideToolStripMenuItem;
        private System.Windows.Forms.Button buttonFindID;
    }
}
