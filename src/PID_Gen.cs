/*
 * A dialog that reads and searches 32-bit PID values. ReadPID derives nature, ability slot,
 * gender, shiny state and, for single species IDs, the Unown letter and Wurmple branch from the
 * number in numericUpDown_PID, and Generate draws random PIDs until each derivation matches the
 * user's choices. Static fields carry the state: Main.PokemonID, the gender and ability tables and
 * Main.DexEdit decide on load which controls are active, and Main.PIDGen passes the PID in and
 * out, including across the Spinda dialog. Each change to the numeric box re-runs ReadPID so the
 * controls follow it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Pokesav_Advance
{
	public class PID_Gen : System.Windows.Forms.Form
	{
		private System.Windows.Forms.NumericUpDown numericUpDown_PID;
		private System.Windows.Forms.CheckBox checkBox_Shiny;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.ComboBox comboBox_Nature;
		private System.Windows.Forms.RadioButton radioButton_Female;
		private System.Windows.Forms.RadioButton radioButton_Male;
		private System.Windows.Forms.Button button_Generate;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox_Ability;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox_Unown;
		private System.Windows.Forms.RadioButton radioButton_Silcoon;
		private System.Windows.Forms.RadioButton radioButton_Cascoon;
		private System.Windows.Forms.GroupBox groupBox_Wurmple;
		private System.Windows.Forms.Button button_Spinda;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public PID_Gen()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void PID_Gen_Load(object sender, System.EventArgs e)
		{
			if(Main.PokemonID == 201)
			{
				comboBox_Unown.Enabled = true;
			}
			if(Main.PokemonID == 290)
			{
				groupBox_Wurmple.Enabled = true;
			}
			if(Main.PokemonID == 308)
			{
				button_Spinda.Enabled = true;
			}
			// A gender threshold of 255 disables both radios, 0 forces male and 254 forces female;
			// any other value is compared with the PID's low byte in ReadPID and in the generator.
			if(Main.GenderList[Main.PokemonID] == 255)
			{
				radioButton_Female.Enabled = false;
				radioButton_Male.Enabled = false;
			}
			else if(Main.GenderList[Main.PokemonID] == 0)
			{
				radioButton_Female.Enabled = false;
				radioButton_Male.Checked = true;
			}
			else if(Main.GenderList[Main.PokemonID] == 254)
			{
				radioButton_Male.Enabled = false;
				radioButton_Female.Checked = true;
			}
			// Slot 0 holds the first ability; a second is listed only when the species has one,
			// and otherwise the box stays disabled so ReadPID pins it to index 0.
			comboBox_Ability.Items.Add(Main.AbilityList[Main.Ability1List[Main.PokemonID]]);
			if(Main.Ability2List[Main.PokemonID] != 0)
			{
				comboBox_Ability.Items.Add(Main.AbilityList[Main.Ability2List[Main.PokemonID]]);
			}
			else
			{
				comboBox_Ability.Enabled = false;
			}
			if(Main.DexEdit == true)
			{
				radioButton_Male.Enabled = false;
				radioButton_Female.Checked = false;
				comboBox_Nature.Enabled = false;
				comboBox_Ability.Enabled = false;
				checkBox_Shiny.Enabled = false;
			}
			// Setting Value raises ValueChanged only when the value differs, so ReadPID is also
			// called directly.
			numericUpDown_PID.Value = Main.PIDGen;
			ReadPID();
		}

		private void numericUpDown_PID_ValueChanged(object sender, System.EventArgs e)
		{
			ReadPID();
		}

		private void ReadPID()
		{
			if(Main.DexEdit == false)
			{
				// Nature index is PID mod 25, e.g. PID 100 gives 0, the first item.
				comboBox_Nature.SelectedIndex = Convert.ToInt32(numericUpDown_PID.Value % 25);
				if(comboBox_Ability.Enabled == true)
				{
					comboBox_Ability.SelectedIndex = Convert.ToInt32(numericUpDown_PID.Value % 2);
				}
				else
				{
					comboBox_Ability.SelectedIndex = 0;
				}
				if(radioButton_Female.Enabled == true && radioButton_Male.Enabled == true)
				{
					// A low byte below the threshold means female: with threshold 127, a low byte
					// of 128 reads as male.
					if(numericUpDown_PID.Value % 256 < Main.GenderList[Main.PokemonID])
					{
						radioButton_Female.Checked = true;
					}
					else
					{
						radioButton_Male.Checked = true;
					}
				}
				// Shiny when TID xor SID xor the high half xor the low half is under 8; the
				// subtraction strips the high half to leave the low 16 bits.
				if((PokemonEditor.TID ^ PokemonEditor.SID ^
					((uint)numericUpDown_PID.Value >> 16) ^
					((uint)numericUpDown_PID.Value - (((uint)numericUpDown_PID.Value >> 16) << 16))) < 8)
				{
					checkBox_Shiny.Checked = true;
				}
				else
				{
					checkBox_Shiny.Checked = false;
				}
			}
			if(comboBox_Unown.Enabled == true)
			{
				// Packs the low two bits of each byte, lowest byte first, into an 8-bit value
				// taken mod 28. For 0x01020304 the pieces are 0, 12, 32 and 64, summing to 108,
				// and 108 mod 28 = 24 selects Y.
				comboBox_Unown.SelectedIndex = (int)((((uint)numericUpDown_PID.Value & 0x3)+
					(((uint)numericUpDown_PID.Value & 0x300) >> 6)+
					(((uint)numericUpDown_PID.Value & 0x30000) >> 12)+
					(((uint)numericUpDown_PID.Value & 0x3000000) >> 18)) % 28);
			}
			if(groupBox_Wurmple.Enabled == true)
			{
				// The high 16 bits mod 10 below 5 select Silcoon; a high half of 7 gives Cascoon.
				if((((uint)numericUpDown_PID.Value & 0xFFFF0000) >> 16) % 10 < 5)
				{
					radioButton_Silcoon.Checked = true;
				}
				else
				{
					radioButton_Cascoon.Checked = true;
				}
			}
		}

		private void button_Generate_Click(object sender, System.EventArgs e)
		{
			// Text typed into the nature or Unown box that names none of its items leaves no
			// selection, and no draw would match it.
			if((Main.DexEdit == false && comboBox_Nature.SelectedIndex == -1) ||
				(comboBox_Unown.Enabled == true && comboBox_Unown.SelectedIndex == -1))
			{
				MessageBox.Show("Choose a nature or letter from its list.", "PID Generator");
				return;
			}
			Random random = new Random();
			uint Hi = 0;
			uint Lo = 0;
			uint PID = 0;
			bool BadPID = true;
			// Each pass draws a fresh PID, and any mismatch with a selected trait sets BadPID to
			// draw again; the loop has no cap, so stricter combinations take more passes.
			while(BadPID == true)
			{
				BadPID = false;
				Hi = (uint)random.Next(0,65536);
				if(checkBox_Shiny.Checked == true)
				{
					// Choosing Lo as TID^SID^Hi^r with r in 0..7 makes the shiny value equal r, so
					// a shiny request never fails that test.
					Lo = (PokemonEditor.TID ^ PokemonEditor.SID) ^ (Hi ^ ((uint)random.Next(0,8)));
				}
				else
				{
					Lo = (uint)random.Next(0,65536);
					// A non-shiny request rejects draws that happen to be shiny.
					if((PokemonEditor.TID ^ PokemonEditor.SID ^ (Hi ^ Lo)) < 8)
					{
						BadPID = true;
					}
				}
				PID = Lo + (Hi << 16);
				if(Main.DexEdit == false)
				{
					if(comboBox_Nature.SelectedIndex != PID % 25)
					{
						BadPID = true;
					}
					if(comboBox_Ability.Enabled == true && comboBox_Ability.SelectedIndex != PID % 2)
					{
						BadPID = true;
					}
					if(radioButton_Female.Enabled == true && radioButton_Male.Enabled == true)
					{
						if((PID % 256) < Main.GenderList[Main.PokemonID])
						{
							if(radioButton_Male.Checked == true)
							{
								BadPID = true;
							}
						}
						else
						{
							if(radioButton_Female.Checked == true)
							{
								BadPID = true;
							}
						}
					}
				}
				if(comboBox_Unown.Enabled == true)
				{
					if(comboBox_Unown.SelectedIndex != (((PID & 0x3)+
						((PID & 0x300) >> 6)+
						((PID & 0x30000) >> 12)+
						((PID & 0x3000000) >> 18)) % 28))
					{
						BadPID = true;
					}
				}
				if(groupBox_Wurmple.Enabled == true)
				{
					if(((PID & 0xFFFF0000) >> 16) % 10 < 5)
					{
						if(radioButton_Cascoon.Checked == true)
						{
							BadPID = true;
						}
					}
					else
					{
						if(radioButton_Silcoon.Checked == true)
						{
							BadPID = true;
						}
					}
				}
			}
			// Writing the value fires ValueChanged, so ReadPID refreshes the controls from the
			// accepted PID.
			numericUpDown_PID.Value = PID;
		}

		private void PID_Gen_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Main.PIDGen hands the last PID back to the caller and to the next load of this form.
			Main.PIDGen = Convert.ToUInt32(numericUpDown_PID.Value);
		}

		private void button_Spinda_Click(object sender, System.EventArgs e)
		{
			// Stores the current PID before the Spinda dialog opens and reloads Main.PIDGen after
			// it closes, so any value left there replaces the one shown.
			Main.PIDGen = Convert.ToUInt32(numericUpDown_PID.Value);
			Form Spinda = new Spinda();
			Spinda.ShowDialog();
			Spinda.Dispose();
			numericUpDown_PID.Value = Main.PIDGen;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.numericUpDown_PID = new System.Windows.Forms.NumericUpDown();
			this.checkBox_Shiny = new System.Windows.Forms.CheckBox();
			this.label36 = new System.Windows.Forms.Label();
			this.comboBox_Nature = new System.Windows.Forms.ComboBox();
			this.radioButton_Female = new System.Windows.Forms.RadioButton();
			this.radioButton_Male = new System.Windows.Forms.RadioButton();
			this.button_Generate = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox_Ability = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox_Unown = new System.Windows.Forms.ComboBox();
			this.radioButton_Silcoon = new System.Windows.Forms.RadioButton();
			this.radioButton_Cascoon = new System.Windows.Forms.RadioButton();
			this.groupBox_Wurmple = new System.Windows.Forms.GroupBox();
			this.button_Spinda = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PID)).BeginInit();
			this.groupBox_Wurmple.SuspendLayout();
			this.SuspendLayout();
			// 
			// numericUpDown_PID
			// 
			this.numericUpDown_PID.Location = new System.Drawing.Point(12, 12);
			this.numericUpDown_PID.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
			this.numericUpDown_PID.Name = "numericUpDown_PID";
			this.numericUpDown_PID.Size = new System.Drawing.Size(153, 20);
			this.numericUpDown_PID.TabIndex = 91;
			this.numericUpDown_PID.ValueChanged += new System.EventHandler(this.numericUpDown_PID_ValueChanged);
			// 
			// checkBox_Shiny
			// 
			this.checkBox_Shiny.AutoSize = true;
			this.checkBox_Shiny.Location = new System.Drawing.Point(62, 144);
			this.checkBox_Shiny.Name = "checkBox_Shiny";
			this.checkBox_Shiny.Size = new System.Drawing.Size(52, 17);
			this.checkBox_Shiny.TabIndex = 90;
			this.checkBox_Shiny.Text = "Shiny";
			this.checkBox_Shiny.UseVisualStyleBackColor = true;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(14, 120);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(42, 13);
			this.label36.TabIndex = 89;
			this.label36.Text = "Nature:";
			// 
			// comboBox_Nature
			// 
			this.comboBox_Nature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.comboBox_Nature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.comboBox_Nature.FormattingEnabled = true;
			this.comboBox_Nature.Items.AddRange(new object[] {
            "Hardy",
            "Lonely",
            "Brave",
            "Adamant",
            "Naughty",
            "Bold",
            "Docile",
            "Relaxed",
            "Impish",
            "Lax",
            "Timid",
            "Hasty",
            "Serious",
            "Jolly",
            "Naive",
            "Modest",
            "Mild",
            "Quiet",
            "Bashful",
            "Rash",
            "Calm",
            "Gentle",
            "Sassy",
            "Careful",
            "Quirky"});
			this.comboBox_Nature.Location = new System.Drawing.Point(62, 117);
			this.comboBox_Nature.Name = "comboBox_Nature";
			this.comboBox_Nature.Size = new System.Drawing.Size(103, 21);
			this.comboBox_Nature.TabIndex = 88;
			// 
			// radioButton_Female
			// 
			this.radioButton_Female.AutoSize = true;
			this.radioButton_Female.Location = new System.Drawing.Point(12, 67);
			this.radioButton_Female.Name = "radioButton_Female";
			this.radioButton_Female.Size = new System.Drawing.Size(59, 17);
			this.radioButton_Female.TabIndex = 87;
			this.radioButton_Female.TabStop = true;
			this.radioButton_Female.Text = "Female";
			this.radioButton_Female.UseVisualStyleBackColor = true;
			// 
			// radioButton_Male
			// 
			this.radioButton_Male.AutoSize = true;
			this.radioButton_Male.Location = new System.Drawing.Point(117, 67);
			this.radioButton_Male.Name = "radioButton_Male";
			this.radioButton_Male.Size = new System.Drawing.Size(48, 17);
			this.radioButton_Male.TabIndex = 86;
			this.radioButton_Male.TabStop = true;
			this.radioButton_Male.Text = "Male";
			this.radioButton_Male.UseVisualStyleBackColor = true;
			// 
			// button_Generate
			// 
			this.button_Generate.Location = new System.Drawing.Point(12, 38);
			this.button_Generate.Name = "button_Generate";
			this.button_Generate.Size = new System.Drawing.Size(153, 23);
			this.button_Generate.TabIndex = 85;
			this.button_Generate.Text = "Generate";
			this.button_Generate.UseVisualStyleBackColor = true;
			this.button_Generate.Click += new System.EventHandler(this.button_Generate_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(19, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(37, 13);
			this.label1.TabIndex = 83;
			this.label1.Text = "Ability:";
			// 
			// comboBox_Ability
			// 
			this.comboBox_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Ability.FormattingEnabled = true;
			this.comboBox_Ability.Location = new System.Drawing.Point(62, 90);
			this.comboBox_Ability.Name = "comboBox_Ability";
			this.comboBox_Ability.Size = new System.Drawing.Size(103, 21);
			this.comboBox_Ability.TabIndex = 82;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 170);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 13);
			this.label2.TabIndex = 93;
			this.label2.Text = "Unown:";
			// 
			// comboBox_Unown
			// 
			this.comboBox_Unown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.comboBox_Unown.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.comboBox_Unown.Enabled = false;
			this.comboBox_Unown.FormattingEnabled = true;
			this.comboBox_Unown.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z",
            "!",
            "?"});
			this.comboBox_Unown.Location = new System.Drawing.Point(62, 167);
			this.comboBox_Unown.Name = "comboBox_Unown";
			this.comboBox_Unown.Size = new System.Drawing.Size(103, 21);
			this.comboBox_Unown.TabIndex = 92;
			// 
			// radioButton_Silcoon
			// 
			this.radioButton_Silcoon.AutoSize = true;
			this.radioButton_Silcoon.Location = new System.Drawing.Point(6, 19);
			this.radioButton_Silcoon.Name = "radioButton_Silcoon";
			this.radioButton_Silcoon.Size = new System.Drawing.Size(60, 17);
			this.radioButton_Silcoon.TabIndex = 94;
			this.radioButton_Silcoon.TabStop = true;
			this.radioButton_Silcoon.Text = "Silcoon";
			this.radioButton_Silcoon.UseVisualStyleBackColor = true;
			// 
			// radioButton_Cascoon
			// 
			this.radioButton_Cascoon.AutoSize = true;
			this.radioButton_Cascoon.Location = new System.Drawing.Point(80, 19);
			this.radioButton_Cascoon.Name = "radioButton_Cascoon";
			this.radioButton_Cascoon.Size = new System.Drawing.Size(67, 17);
			this.radioButton_Cascoon.TabIndex = 95;
			this.radioButton_Cascoon.TabStop = true;
			this.radioButton_Cascoon.Text = "Cascoon";
			this.radioButton_Cascoon.UseVisualStyleBackColor = true;
			// 
			// groupBox_Wurmple
			// 
			this.groupBox_Wurmple.Controls.Add(this.radioButton_Silcoon);
			this.groupBox_Wurmple.Controls.Add(this.radioButton_Cascoon);
			this.groupBox_Wurmple.Enabled = false;
			this.groupBox_Wurmple.Location = new System.Drawing.Point(12, 194);
			this.groupBox_Wurmple.Name = "groupBox_Wurmple";
			this.groupBox_Wurmple.Size = new System.Drawing.Size(153, 42);
			this.groupBox_Wurmple.TabIndex = 96;
			this.groupBox_Wurmple.TabStop = false;
			this.groupBox_Wurmple.Text = "Wurmple Evolution";
			// 
			// button_Spinda
			// 
			this.button_Spinda.Enabled = false;
			this.button_Spinda.Location = new System.Drawing.Point(12, 242);
			this.button_Spinda.Name = "button_Spinda";
			this.button_Spinda.Size = new System.Drawing.Size(153, 23);
			this.button_Spinda.TabIndex = 97;
			this.button_Spinda.Text = "Spinda Spots";
			this.button_Spinda.UseVisualStyleBackColor = true;
			this.button_Spinda.Click += new System.EventHandler(this.button_Spinda_Click);
			// 
			// PID_Gen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(177, 277);
			this.Controls.Add(this.button_Spinda);
			this.Controls.Add(this.groupBox_Wurmple);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.comboBox_Unown);
			this.Controls.Add(this.numericUpDown_PID);
			this.Controls.Add(this.checkBox_Shiny);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.comboBox_Nature);
			this.Controls.Add(this.radioButton_Female);
			this.Controls.Add(this.radioButton_Male);
			this.Controls.Add(this.button_Generate);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.comboBox_Ability);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PID_Gen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PID Generator";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PID_Gen_FormClosing);
			this.Load += new System.EventHandler(this.PID_Gen_Load);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PID)).EndInit();
			this.groupBox_Wurmple.ResumeLayout(false);
			this.groupBox_Wurmple.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
