namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.processInput = new System.Windows.Forms.Button();
            this.processPriorityInput = new System.Windows.Forms.NumericUpDown();
            this.processNameInput = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.queue0box = new System.Windows.Forms.RichTextBox();
            this.queue0label = new System.Windows.Forms.Label();
            this.queue1box = new System.Windows.Forms.RichTextBox();
            this.queue1label = new System.Windows.Forms.Label();
            this.queue2box = new System.Windows.Forms.RichTextBox();
            this.queue2label = new System.Windows.Forms.Label();
            this.queue3box = new System.Windows.Forms.RichTextBox();
            this.queue3label = new System.Windows.Forms.Label();
            this.executeButton = new System.Windows.Forms.Button();
            this.executionLabel = new System.Windows.Forms.Label();
            this.killProcessButton = new System.Windows.Forms.Button();
            this.interruptButton = new System.Windows.Forms.Button();
            this.blockedListBox = new System.Windows.Forms.RichTextBox();
            this.blockedListLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.processPriorityInput)).BeginInit();
            this.SuspendLayout();
            // 
            // processInput
            // 
            this.processInput.Location = new System.Drawing.Point(12, 38);
            this.processInput.Name = "processInput";
            this.processInput.Size = new System.Drawing.Size(75, 23);
            this.processInput.TabIndex = 0;
            this.processInput.Text = "Add Process";
            this.processInput.UseVisualStyleBackColor = true;
            this.processInput.Click += new System.EventHandler(this.processInput_Click);
            // 
            // processPriorityInput
            // 
            this.processPriorityInput.Location = new System.Drawing.Point(242, 14);
            this.processPriorityInput.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.processPriorityInput.Name = "processPriorityInput";
            this.processPriorityInput.Size = new System.Drawing.Size(33, 20);
            this.processPriorityInput.TabIndex = 1;
            this.processPriorityInput.ValueChanged += new System.EventHandler(this.processPriorityInput_ValueChanged);
            // 
            // processNameInput
            // 
            this.processNameInput.Location = new System.Drawing.Point(12, 12);
            this.processNameInput.Name = "processNameInput";
            this.processNameInput.Size = new System.Drawing.Size(139, 20);
            this.processNameInput.TabIndex = 2;
            this.processNameInput.Text = "Process Name";
            this.processNameInput.TextChanged += new System.EventHandler(this.processNameInput_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(157, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Process Priority";
            // 
            // queue0box
            // 
            this.queue0box.Font = new System.Drawing.Font("Courier New", 8F);
            this.queue0box.Location = new System.Drawing.Point(12, 89);
            this.queue0box.Name = "queue0box";
            this.queue0box.Size = new System.Drawing.Size(139, 113);
            this.queue0box.TabIndex = 5;
            this.queue0box.Text = "";
            // 
            // queue0label
            // 
            this.queue0label.AutoSize = true;
            this.queue0label.Location = new System.Drawing.Point(12, 73);
            this.queue0label.Name = "queue0label";
            this.queue0label.Size = new System.Drawing.Size(48, 13);
            this.queue0label.TabIndex = 6;
            this.queue0label.Text = "Queue 0";
            // 
            // queue1box
            // 
            this.queue1box.Font = new System.Drawing.Font("Courier New", 8F);
            this.queue1box.Location = new System.Drawing.Point(160, 89);
            this.queue1box.Name = "queue1box";
            this.queue1box.Size = new System.Drawing.Size(139, 113);
            this.queue1box.TabIndex = 7;
            this.queue1box.Text = "";
            // 
            // queue1label
            // 
            this.queue1label.AutoSize = true;
            this.queue1label.Location = new System.Drawing.Point(157, 73);
            this.queue1label.Name = "queue1label";
            this.queue1label.Size = new System.Drawing.Size(48, 13);
            this.queue1label.TabIndex = 8;
            this.queue1label.Text = "Queue 1";
            // 
            // queue2box
            // 
            this.queue2box.Font = new System.Drawing.Font("Courier New", 8F);
            this.queue2box.Location = new System.Drawing.Point(12, 221);
            this.queue2box.Name = "queue2box";
            this.queue2box.Size = new System.Drawing.Size(139, 112);
            this.queue2box.TabIndex = 9;
            this.queue2box.Text = "";
            // 
            // queue2label
            // 
            this.queue2label.AutoSize = true;
            this.queue2label.Location = new System.Drawing.Point(12, 205);
            this.queue2label.Name = "queue2label";
            this.queue2label.Size = new System.Drawing.Size(48, 13);
            this.queue2label.TabIndex = 10;
            this.queue2label.Text = "Queue 2";
            // 
            // queue3box
            // 
            this.queue3box.Font = new System.Drawing.Font("Courier New", 8F);
            this.queue3box.Location = new System.Drawing.Point(160, 221);
            this.queue3box.Name = "queue3box";
            this.queue3box.Size = new System.Drawing.Size(139, 112);
            this.queue3box.TabIndex = 11;
            this.queue3box.Text = "";
            // 
            // queue3label
            // 
            this.queue3label.AutoSize = true;
            this.queue3label.Location = new System.Drawing.Point(157, 205);
            this.queue3label.Name = "queue3label";
            this.queue3label.Size = new System.Drawing.Size(48, 13);
            this.queue3label.TabIndex = 12;
            this.queue3label.Text = "Queue 3";
            // 
            // executeButton
            // 
            this.executeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.executeButton.Location = new System.Drawing.Point(15, 340);
            this.executeButton.Name = "executeButton";
            this.executeButton.Size = new System.Drawing.Size(75, 23);
            this.executeButton.TabIndex = 13;
            this.executeButton.Text = "Execute";
            this.executeButton.UseVisualStyleBackColor = true;
            this.executeButton.Click += new System.EventHandler(this.executeButton_Click);
            // 
            // executionLabel
            // 
            this.executionLabel.AutoSize = true;
            this.executionLabel.Location = new System.Drawing.Point(12, 375);
            this.executionLabel.Name = "executionLabel";
            this.executionLabel.Size = new System.Drawing.Size(57, 13);
            this.executionLabel.TabIndex = 14;
            this.executionLabel.Text = "Executing:";
            // 
            // killProcessButton
            // 
            this.killProcessButton.Location = new System.Drawing.Point(96, 340);
            this.killProcessButton.Name = "killProcessButton";
            this.killProcessButton.Size = new System.Drawing.Size(75, 23);
            this.killProcessButton.TabIndex = 15;
            this.killProcessButton.Text = "Kill";
            this.killProcessButton.UseVisualStyleBackColor = true;
            this.killProcessButton.Click += new System.EventHandler(this.killProcessButton_Click);
            // 
            // interruptButton
            // 
            this.interruptButton.Location = new System.Drawing.Point(96, 38);
            this.interruptButton.Name = "interruptButton";
            this.interruptButton.Size = new System.Drawing.Size(75, 23);
            this.interruptButton.TabIndex = 16;
            this.interruptButton.Text = "Interrupt";
            this.interruptButton.UseVisualStyleBackColor = true;
            this.interruptButton.Click += new System.EventHandler(this.interruptButton_Click);
            // 
            // blockedListBox
            // 
            this.blockedListBox.Font = new System.Drawing.Font("Courier New", 8F);
            this.blockedListBox.Location = new System.Drawing.Point(305, 89);
            this.blockedListBox.Name = "blockedListBox";
            this.blockedListBox.Size = new System.Drawing.Size(124, 244);
            this.blockedListBox.TabIndex = 17;
            this.blockedListBox.Text = "";
            // 
            // blockedListLabel
            // 
            this.blockedListLabel.AutoSize = true;
            this.blockedListLabel.Location = new System.Drawing.Point(302, 73);
            this.blockedListLabel.Name = "blockedListLabel";
            this.blockedListLabel.Size = new System.Drawing.Size(65, 13);
            this.blockedListLabel.TabIndex = 18;
            this.blockedListLabel.Text = "Blocked List";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 407);
            this.Controls.Add(this.blockedListLabel);
            this.Controls.Add(this.blockedListBox);
            this.Controls.Add(this.interruptButton);
            this.Controls.Add(this.killProcessButton);
            this.Controls.Add(this.executionLabel);
            this.Controls.Add(this.executeButton);
            this.Controls.Add(this.queue3label);
            this.Controls.Add(this.queue3box);
            this.Controls.Add(this.queue2label);
            this.Controls.Add(this.queue2box);
            this.Controls.Add(this.queue1label);
            this.Controls.Add(this.queue1box);
            this.Controls.Add(this.queue0label);
            this.Controls.Add(this.queue0box);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.processNameInput);
            this.Controls.Add(this.processPriorityInput);
            this.Controls.Add(this.processInput);
            this.Name = "Form1";
            this.Text = "CS 471 Assignment 1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.processPriorityInput)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button processInput;
        private System.Windows.Forms.NumericUpDown processPriorityInput;
        private System.Windows.Forms.TextBox processNameInput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox queue0box;
        private System.Windows.Forms.Label queue0label;
        private System.Windows.Forms.RichTextBox queue1box;
        private System.Windows.Forms.Label queue1label;
        private System.Windows.Forms.RichTextBox queue2box;
        private System.Windows.Forms.Label queue2label;
        private System.Windows.Forms.RichTextBox queue3box;
        private System.Windows.Forms.Label queue3label;
        private System.Windows.Forms.Button executeButton;
        private System.Windows.Forms.Label executionLabel;
        private System.Windows.Forms.Button killProcessButton;
        private System.Windows.Forms.Button interruptButton;
        private System.Windows.Forms.RichTextBox blockedListBox;
        private System.Windows.Forms.Label blockedListLabel;
    }
}
