namespace Esperanto_OC
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.u2d = new System.Windows.Forms.Button();
            this.d2u = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.lower1 = new System.Windows.Forms.Button();
            this.upper1 = new System.Windows.Forms.Button();
            this.lower2 = new System.Windows.Forms.Button();
            this.upper2 = new System.Windows.Forms.Button();
            this.clear1 = new System.Windows.Forms.Button();
            this.clear2 = new System.Windows.Forms.Button();
            this.clearall = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 12);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(270, 151);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(12, 204);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(270, 151);
            this.richTextBox2.TabIndex = 3;
            this.richTextBox2.Text = "";
            // 
            // u2d
            // 
            this.u2d.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.u2d.Location = new System.Drawing.Point(113, 170);
            this.u2d.Name = "u2d";
            this.u2d.Size = new System.Drawing.Size(20, 28);
            this.u2d.TabIndex = 2;
            this.u2d.Text = "↓";
            this.u2d.UseVisualStyleBackColor = true;
            this.u2d.Click += new System.EventHandler(this.u2d_Click);
            // 
            // d2u
            // 
            this.d2u.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.d2u.Location = new System.Drawing.Point(139, 170);
            this.d2u.Name = "d2u";
            this.d2u.Size = new System.Drawing.Size(20, 28);
            this.d2u.TabIndex = 5;
            this.d2u.Text = "↑";
            this.d2u.UseVisualStyleBackColor = true;
            this.d2u.Click += new System.EventHandler(this.d2u_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(289, 76);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(258, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(288, 262);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(258, 21);
            this.comboBox2.TabIndex = 4;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // lower1
            // 
            this.lower1.Location = new System.Drawing.Point(290, 139);
            this.lower1.Name = "lower1";
            this.lower1.Size = new System.Drawing.Size(90, 23);
            this.lower1.TabIndex = 8;
            this.lower1.Text = "lowercase";
            this.lower1.UseVisualStyleBackColor = true;
            this.lower1.Click += new System.EventHandler(this.lower1_Click);
            // 
            // upper1
            // 
            this.upper1.Location = new System.Drawing.Point(290, 110);
            this.upper1.Name = "upper1";
            this.upper1.Size = new System.Drawing.Size(90, 23);
            this.upper1.TabIndex = 7;
            this.upper1.Text = "UPPERCASE";
            this.upper1.UseVisualStyleBackColor = true;
            this.upper1.Click += new System.EventHandler(this.upper1_Click);
            // 
            // lower2
            // 
            this.lower2.Location = new System.Drawing.Point(289, 233);
            this.lower2.Name = "lower2";
            this.lower2.Size = new System.Drawing.Size(90, 23);
            this.lower2.TabIndex = 10;
            this.lower2.Text = "lowercase";
            this.lower2.UseVisualStyleBackColor = true;
            this.lower2.Click += new System.EventHandler(this.lower2_Click);
            // 
            // upper2
            // 
            this.upper2.Location = new System.Drawing.Point(289, 204);
            this.upper2.Name = "upper2";
            this.upper2.Size = new System.Drawing.Size(90, 23);
            this.upper2.TabIndex = 9;
            this.upper2.Text = "UPPERCASE";
            this.upper2.UseVisualStyleBackColor = true;
            this.upper2.Click += new System.EventHandler(this.upper2_Click);
            // 
            // clear1
            // 
            this.clear1.Location = new System.Drawing.Point(288, 47);
            this.clear1.Name = "clear1";
            this.clear1.Size = new System.Drawing.Size(75, 23);
            this.clear1.TabIndex = 6;
            this.clear1.Text = "Clear";
            this.clear1.UseVisualStyleBackColor = true;
            this.clear1.Click += new System.EventHandler(this.clear1_Click);
            // 
            // clear2
            // 
            this.clear2.Location = new System.Drawing.Point(288, 289);
            this.clear2.Name = "clear2";
            this.clear2.Size = new System.Drawing.Size(75, 23);
            this.clear2.TabIndex = 11;
            this.clear2.Text = "Clear";
            this.clear2.UseVisualStyleBackColor = true;
            this.clear2.Click += new System.EventHandler(this.clear2_Click);
            // 
            // clearall
            // 
            this.clearall.Location = new System.Drawing.Point(486, 338);
            this.clearall.Name = "clearall";
            this.clearall.Size = new System.Drawing.Size(75, 23);
            this.clearall.TabIndex = 12;
            this.clearall.Text = "Clear All";
            this.clearall.UseVisualStyleBackColor = true;
            this.clearall.Click += new System.EventHandler(this.clearall_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 373);
            this.Controls.Add(this.clearall);
            this.Controls.Add(this.clear2);
            this.Controls.Add(this.clear1);
            this.Controls.Add(this.upper2);
            this.Controls.Add(this.upper1);
            this.Controls.Add(this.lower2);
            this.Controls.Add(this.lower1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.d2u);
            this.Controls.Add(this.u2d);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.richTextBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(589, 412);
            this.MinimumSize = new System.Drawing.Size(589, 412);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Esperanto OC";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.Button u2d;
        private System.Windows.Forms.Button d2u;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button lower1;
        private System.Windows.Forms.Button upper1;
        private System.Windows.Forms.Button lower2;
        private System.Windows.Forms.Button upper2;
        private System.Windows.Forms.Button clear1;
        private System.Windows.Forms.Button clear2;
        private System.Windows.Forms.Button clearall;
    }
}
