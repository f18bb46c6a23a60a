namespace Pokesav_Advance
{
    partial class Main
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
            this.button_Open = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Items = new System.Windows.Forms.Button();
            this.button_Pokemon = new System.Windows.Forms.Button();
            this.button_DexUnown = new System.Windows.Forms.Button();
            this.button_DexSpinda = new System.Windows.Forms.Button();
            this.label_Game = new System.Windows.Forms.Label();
            this.openFileDialog_Save = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // button_Open
            // 
            this.button_Open.Location = new System.Drawing.Point(12, 12);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(200, 23);
            this.button_Open.TabIndex = 0;
            this.button_Open.Text = "Open";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // button_Save
            // 
            this.button_Save.Enabled = false;
            this.button_Save.Location = new System.Drawing.Point(12, 41);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(200, 23);
            this.button_Save.TabIndex = 1;
            this.button_Save.Text = "Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Items
            // 
            this.button_Items.Enabled = false;
            this.button_Items.Location = new System.Drawing.Point(12, 70);
            this.button_Items.Name = "button_Items";
            this.button_Items.Size = new System.Drawing.Size(200, 23);
            this.button_Items.TabIndex = 2;
            this.button_Items.Text = "Items";
            this.button_Items.UseVisualStyleBackColor = true;
            this.button_Items.Click += new System.EventHandler(this.button_Items_Click);
            // 
            // button_Pokemon
            // 
            this.button_Pokemon.Enabled = false;
            this.button_Pokemon.Location = new System.Drawing.Point(12, 99);
            this.button_Pokemon.Name = "button_Pokemon";
            this.button_Pokemon.Size = new System.Drawing.Size(200, 23);
            this.button_Pokemon.TabIndex = 3;
            this.button_Pokemon.Text = "Pokémon";
            this.button_Pokemon.UseVisualStyleBackColor = true;
            this.button_Pokemon.Click += new System.EventHandler(this.button_Pokemon_Click);
            // 
            // button_DexUnown
            // 
            this.button_DexUnown.Enabled = false;
            this.button_DexUnown.Location = new System.Drawing.Point(12, 128);
            this.button_DexUnown.Name = "button_DexUnown";
            this.button_DexUnown.Size = new System.Drawing.Size(200, 23);
            this.button_DexUnown.TabIndex = 4;
            this.button_DexUnown.Text = "Pokédex Unown";
            this.button_DexUnown.UseVisualStyleBackColor = true;
            this.button_DexUnown.Click += new System.EventHandler(this.button_DexUnown_Click);
            // 
            // button_DexSpinda
            // 
            this.button_DexSpinda.Enabled = false;
            this.button_DexSpinda.Location = new System.Drawing.Point(12, 157);
            this.button_DexSpinda.Name = "button_DexSpinda";
            this.button_DexSpinda.Size = new System.Drawing.Size(200, 23);
            this.button_DexSpinda.TabIndex = 5;
            this.button_DexSpinda.Text = "Pokédex Spinda";
            this.button_DexSpinda.UseVisualStyleBackColor = true;
            this.button_DexSpinda.Click += new System.EventHandler(this.button_DexSpinda_Click);
            // 
            // label_Game
            // 
            this.label_Game.AutoSize = true;
            this.label_Game.Location = new System.Drawing.Point(12, 190);
            this.label_Game.Name = "label_Game";
            this.label_Game.Size = new System.Drawing.Size(77, 13);
            this.label_Game.TabIndex = 6;
            this.label_Game.Text = "No save open";
            // 
            // openFileDialog_Save
            // 
            this.openFileDialog_Save.Filter = "Save files (*.sav)|*.sav|All files (*.*)|*.*";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 215);
            this.Controls.Add(this.label_Game);
            this.Controls.Add(this.button_Open);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Items);
            this.Controls.Add(this.button_Pokemon);
            this.Controls.Add(this.button_DexUnown);
            this.Controls.Add(this.button_DexSpinda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Save Editor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button_Open;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Items;
        private System.Windows.Forms.Button button_Pokemon;
        private System.Windows.Forms.Button button_DexUnown;
        private System.Windows.Forms.Button button_DexSpinda;
        private System.Windows.Forms.Label label_Game;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Save;
    }
}
