namespace Pokesav_Advance
{
    partial class Spinda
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
            this.label_X = new System.Windows.Forms.Label();
            this.label_Y = new System.Windows.Forms.Label();
            this.label_Spot1 = new System.Windows.Forms.Label();
            this.numericUpDown_Spot1_X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Spot1_Y = new System.Windows.Forms.NumericUpDown();
            this.label_Spot2 = new System.Windows.Forms.Label();
            this.numericUpDown_Spot2_X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Spot2_Y = new System.Windows.Forms.NumericUpDown();
            this.label_Spot3 = new System.Windows.Forms.Label();
            this.numericUpDown_Spot3_X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Spot3_Y = new System.Windows.Forms.NumericUpDown();
            this.label_Spot4 = new System.Windows.Forms.Label();
            this.numericUpDown_Spot4_X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Spot4_Y = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot1_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot1_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot2_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot2_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot3_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot3_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot4_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot4_Y)).BeginInit();
            this.SuspendLayout();
            // 
            // label_X
            // 
            this.label_X.AutoSize = true;
            this.label_X.Location = new System.Drawing.Point(60, 9);
            this.label_X.Name = "label_X";
            this.label_X.Size = new System.Drawing.Size(14, 13);
            this.label_X.TabIndex = 0;
            this.label_X.Text = "X";
            // 
            // label_Y
            // 
            this.label_Y.AutoSize = true;
            this.label_Y.Location = new System.Drawing.Point(130, 9);
            this.label_Y.Name = "label_Y";
            this.label_Y.Size = new System.Drawing.Size(14, 13);
            this.label_Y.TabIndex = 1;
            this.label_Y.Text = "Y";
            // 
            // label_Spot1
            // 
            this.label_Spot1.AutoSize = true;
            this.label_Spot1.Location = new System.Drawing.Point(12, 28);
            this.label_Spot1.Name = "label_Spot1";
            this.label_Spot1.Size = new System.Drawing.Size(41, 13);
            this.label_Spot1.TabIndex = 2;
            this.label_Spot1.Text = "Spot 1:";
            // 
            // numericUpDown_Spot1_X
            // 
            this.numericUpDown_Spot1_X.Location = new System.Drawing.Point(60, 25);
            this.numericUpDown_Spot1_X.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot1_X.Name = "numericUpDown_Spot1_X";
            this.numericUpDown_Spot1_X.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot1_X.TabIndex = 3;
            // 
            // numericUpDown_Spot1_Y
            // 
            this.numericUpDown_Spot1_Y.Location = new System.Drawing.Point(130, 25);
            this.numericUpDown_Spot1_Y.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot1_Y.Name = "numericUpDown_Spot1_Y";
            this.numericUpDown_Spot1_Y.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot1_Y.TabIndex = 4;
            // 
            // label_Spot2
            // 
            this.label_Spot2.AutoSize = true;
            this.label_Spot2.Location = new System.Drawing.Point(12, 54);
            this.label_Spot2.Name = "label_Spot2";
            this.label_Spot2.Size = new System.Drawing.Size(41, 13);
            this.label_Spot2.TabIndex = 5;
            this.label_Spot2.Text = "Spot 2:";
            // 
            // numericUpDown_Spot2_X
            // 
            this.numericUpDown_Spot2_X.Location = new System.Drawing.Point(60, 51);
            this.numericUpDown_Spot2_X.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot2_X.Name = "numericUpDown_Spot2_X";
            this.numericUpDown_Spot2_X.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot2_X.TabIndex = 6;
            // 
            // numericUpDown_Spot2_Y
            // 
            this.numericUpDown_Spot2_Y.Location = new System.Drawing.Point(130, 51);
            this.numericUpDown_Spot2_Y.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot2_Y.Name = "numericUpDown_Spot2_Y";
            this.numericUpDown_Spot2_Y.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot2_Y.TabIndex = 7;
            // 
            // label_Spot3
            // 
            this.label_Spot3.AutoSize = true;
            this.label_Spot3.Location = new System.Drawing.Point(12, 80);
            this.label_Spot3.Name = "label_Spot3";
            this.label_Spot3.Size = new System.Drawing.Size(41, 13);
            this.label_Spot3.TabIndex = 8;
            this.label_Spot3.Text = "Spot 3:";
            // 
            // numericUpDown_Spot3_X
            // 
            this.numericUpDown_Spot3_X.Location = new System.Drawing.Point(60, 77);
            this.numericUpDown_Spot3_X.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot3_X.Name = "numericUpDown_Spot3_X";
            this.numericUpDown_Spot3_X.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot3_X.TabIndex = 9;
            // 
            // numericUpDown_Spot3_Y
            // 
            this.numericUpDown_Spot3_Y.Location = new System.Drawing.Point(130, 77);
            this.numericUpDown_Spot3_Y.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot3_Y.Name = "numericUpDown_Spot3_Y";
            this.numericUpDown_Spot3_Y.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot3_Y.TabIndex = 10;
            // 
            // label_Spot4
            // 
            this.label_Spot4.AutoSize = true;
            this.label_Spot4.Location = new System.Drawing.Point(12, 106);
            this.label_Spot4.Name = "label_Spot4";
            this.label_Spot4.Size = new System.Drawing.Size(41, 13);
            this.label_Spot4.TabIndex = 11;
            this.label_Spot4.Text = "Spot 4:";
            // 
            // numericUpDown_Spot4_X
            // 
            this.numericUpDown_Spot4_X.Location = new System.Drawing.Point(60, 103);
            this.numericUpDown_Spot4_X.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot4_X.Name = "numericUpDown_Spot4_X";
            this.numericUpDown_Spot4_X.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot4_X.TabIndex = 12;
            // 
            // numericUpDown_Spot4_Y
            // 
            this.numericUpDown_Spot4_Y.Location = new System.Drawing.Point(130, 103);
            this.numericUpDown_Spot4_Y.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Spot4_Y.Name = "numericUpDown_Spot4_Y";
            this.numericUpDown_Spot4_Y.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Spot4_Y.TabIndex = 13;
            // 
            // Spinda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_X);
            this.Controls.Add(this.label_Y);
            this.Controls.Add(this.label_Spot1);
            this.Controls.Add(this.numericUpDown_Spot1_X);
            this.Controls.Add(this.numericUpDown_Spot1_Y);
            this.Controls.Add(this.label_Spot2);
            this.Controls.Add(this.numericUpDown_Spot2_X);
            this.Controls.Add(this.numericUpDown_Spot2_Y);
            this.Controls.Add(this.label_Spot3);
            this.Controls.Add(this.numericUpDown_Spot3_X);
            this.Controls.Add(this.numericUpDown_Spot3_Y);
            this.Controls.Add(this.label_Spot4);
            this.Controls.Add(this.numericUpDown_Spot4_X);
            this.Controls.Add(this.numericUpDown_Spot4_Y);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Spinda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(202, 134);
            this.Text = "Spinda Spots";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Spinda_FormClosing);
            this.Load += new System.EventHandler(this.Spinda_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot1_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot1_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot2_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot2_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot3_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot3_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot4_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Spot4_Y)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_X;
        private System.Windows.Forms.Label label_Y;
        private System.Windows.Forms.Label label_Spot1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot1_X;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot1_Y;
        private System.Windows.Forms.Label label_Spot2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot2_X;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot2_Y;
        private System.Windows.Forms.Label label_Spot3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot3_X;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot3_Y;
        private System.Windows.Forms.Label label_Spot4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot4_X;
        private System.Windows.Forms.NumericUpDown numericUpDown_Spot4_Y;
    }
}
