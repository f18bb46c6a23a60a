namespace Pokesav_Advance
{
    partial class PokemonEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.listBox_Party = new System.Windows.Forms.ListBox();
            this.label_Species = new System.Windows.Forms.Label();
            this.label_PID = new System.Windows.Forms.Label();
            this.label_TID = new System.Windows.Forms.Label();
            this.label_SID = new System.Windows.Forms.Label();
            this.button_PID = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBox_Party
            // 
            this.listBox_Party.FormattingEnabled = true;
            this.listBox_Party.Location = new System.Drawing.Point(12, 12);
            this.listBox_Party.Name = "listBox_Party";
            this.listBox_Party.Size = new System.Drawing.Size(260, 95);
            this.listBox_Party.TabIndex = 0;
            this.listBox_Party.SelectedIndexChanged += new System.EventHandler(this.listBox_Party_SelectedIndexChanged);
            // 
            // label_Species
            // 
            this.label_Species.AutoSize = true;
            this.label_Species.Location = new System.Drawing.Point(12, 115);
            this.label_Species.Name = "label_Species";
            this.label_Species.Size = new System.Drawing.Size(60, 13);
            this.label_Species.TabIndex = 1;
            this.label_Species.Text = "Species:";
            // 
            // label_PID
            // 
            this.label_PID.AutoSize = true;
            this.label_PID.Location = new System.Drawing.Point(140, 115);
            this.label_PID.Name = "label_PID";
            this.label_PID.Size = new System.Drawing.Size(40, 13);
            this.label_PID.TabIndex = 2;
            this.label_PID.Text = "PID:";
            // 
            // label_TID
            // 
            this.label_TID.AutoSize = true;
            this.label_TID.Location = new System.Drawing.Point(12, 135);
            this.label_TID.Name = "label_TID";
            this.label_TID.Size = new System.Drawing.Size(40, 13);
            this.label_TID.TabIndex = 3;
            this.label_TID.Text = "TID:";
            // 
            // label_SID
            // 
            this.label_SID.AutoSize = true;
            this.label_SID.Location = new System.Drawing.Point(140, 135);
            this.label_SID.Name = "label_SID";
            this.label_SID.Size = new System.Drawing.Size(40, 13);
            this.label_SID.TabIndex = 4;
            this.label_SID.Text = "SID:";
            // 
            // button_PID
            // 
            this.button_PID.Location = new System.Drawing.Point(12, 155);
            this.button_PID.Name = "button_PID";
            this.button_PID.Size = new System.Drawing.Size(260, 23);
            this.button_PID.TabIndex = 5;
            this.button_PID.Text = "PID";
            this.button_PID.UseVisualStyleBackColor = true;
            this.button_PID.Click += new System.EventHandler(this.button_PID_Click);
            // 
            // PokemonEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listBox_Party);
            this.Controls.Add(this.label_Species);
            this.Controls.Add(this.label_PID);
            this.Controls.Add(this.label_TID);
            this.Controls.Add(this.label_SID);
            this.Controls.Add(this.button_PID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PokemonEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(284, 190);
            this.Text = "Pokémon";
            this.Load += new System.EventHandler(this.PokemonEditor_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox listBox_Party;
        private System.Windows.Forms.Label label_Species;
        private System.Windows.Forms.Label label_PID;
        private System.Windows.Forms.Label label_TID;
        private System.Windows.Forms.Label label_SID;
        private System.Windows.Forms.Button button_PID;
    }
}
