using System.Runtime.CompilerServices;

namespace ED_Webbrowser
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button6 = new System.Windows.Forms.Button();
            RichTextBox1 = new System.Windows.Forms.RichTextBox();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            ListBox1 = new System.Windows.Forms.ListBox();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            Button13 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Location = new System.Drawing.Point(-3, 78);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(1005, 526);
            WebBrowser1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 8);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 2;
            Button1.Text = "<< Zurück";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(84, 8);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 4;
            Button2.Text = "Verwärts >>";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(938, 40);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(53, 23);
            Button3.TabIndex = 6;
            Button3.Text = "Los!";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(165, 40);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(74, 23);
            Button4.TabIndex = 8;
            Button4.Text = "Startseite";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(12, 41);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(146, 23);
            Button5.TabIndex = 10;
            Button5.Text = "Minetor";
            Button5.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(548, 41);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(393, 22);
            TextBox2.TabIndex = 14;
            TextBox2.Text = "URL hier eingeben.";
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(165, 8);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(74, 23);
            Button6.TabIndex = 15;
            Button6.Text = "Stop";
            Button6.UseVisualStyleBackColor = true;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new System.Drawing.Point(122, 610);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(780, 47);
            RichTextBox1.TabIndex = 17;
            RichTextBox1.Text = "Notizen hier eingeben.";
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(2, 610);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(60, 47);
            Button7.TabIndex = 18;
            Button7.Text = "Notizen Löschen";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(57, 610);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(59, 47);
            Button8.TabIndex = 19;
            Button8.Text = "Notizen Kopieren";
            Button8.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Items.AddRange(new object[] { "http://youtube.com", "http://wikipedia.com" });
            ListBox1.Location = new System.Drawing.Point(245, 8);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(201, 56);
            ListBox1.TabIndex = 20;
            // 
            // Button9
            // 
            Button9.Location = new System.Drawing.Point(452, 39);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(90, 23);
            Button9.TabIndex = 21;
            Button9.Text = "URL hinzufügen";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(452, 8);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(133, 23);
            Button10.TabIndex = 22;
            Button10.Text = "Ausgewähltes URL starten";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Location = new System.Drawing.Point(908, 610);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(94, 23);
            Button11.TabIndex = 23;
            Button11.Text = "Seite Drucken";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Location = new System.Drawing.Point(887, 8);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(104, 23);
            Button12.TabIndex = 24;
            Button12.Text = "Browser Schliesen";
            Button12.UseVisualStyleBackColor = true;
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Location = new System.Drawing.Point(691, 9);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(190, 22);
            DateTimePicker1.TabIndex = 25;
            // 
            // Button13
            // 
            Button13.Location = new System.Drawing.Point(908, 634);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(94, 23);
            Button13.TabIndex = 26;
            Button13.Text = "Seite Speichern";
            Button13.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            Button14.Location = new System.Drawing.Point(591, 8);
            Button14.Name = "Button14";
            Button14.Size = new System.Drawing.Size(83, 23);
            Button14.TabIndex = 27;
            Button14.Text = "Neues Fenster";
            Button14.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1003, 658);
            Controls.Add(Button14);
            Controls.Add(Button13);
            Controls.Add(DateTimePicker1);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(ListBox1);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(RichTextBox1);
            Controls.Add(Button6);
            Controls.Add(TextBox2);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(WebBrowser1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "PELRADOR-Webbrowser";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.DocumentCompleted -= WebBrowser1_DocumentCompleted;
                }

                _WebBrowser1 = value;
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.DocumentCompleted += WebBrowser1_DocumentCompleted;
                }
            }
        }
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button4;
        internal virtual System.Windows.Forms.Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button5;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= TextBox2_TextChanged;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += TextBox2_TextChanged;
                }
            }
        }
        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button6;
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged -= RichTextBox1_TextChanged;
                }

                _RichTextBox1 = value;
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged += RichTextBox1_TextChanged;
                }
            }
        }
        private System.Windows.Forms.RichTextBox _RichTextBox1;
        internal virtual System.Windows.Forms.Button Button7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button7;
        internal virtual System.Windows.Forms.Button Button8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button8;
        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= ListBox1_SelectedIndexChanged;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += ListBox1_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ListBox _ListBox1;
        internal virtual System.Windows.Forms.Button Button9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button9 != null)
                {
                    _Button9.Click -= Button9_Click;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += Button9_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button9;
        internal virtual System.Windows.Forms.Button Button10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button10 != null)
                {
                    _Button10.Click -= Button10_Click;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += Button10_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button10;
        internal virtual System.Windows.Forms.Button Button11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button11 != null)
                {
                    _Button11.Click -= Button11_Click;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += Button11_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button11;
        internal virtual System.Windows.Forms.Button Button12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button12 != null)
                {
                    _Button12.Click -= Button12_Click;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += Button12_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button12;
        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DateTimePicker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _DateTimePicker1 = value;
            }
        }
        private System.Windows.Forms.DateTimePicker _DateTimePicker1;
        internal virtual System.Windows.Forms.Button Button13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button13 != null)
                {
                    _Button13.Click -= Button13_Click;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += Button13_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button13;
        internal virtual System.Windows.Forms.Button Button14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button14 != null)
                {
                    _Button14.Click -= Button14_Click;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += Button14_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button14;
        private object _label1;

        [System.Runtime.CompilerServices.IndexerName("Label1")]
        private object this[string p1]
        {
            get
            {
                return _label1;
            }

            set
            {
                _label1 = value;
            }
        }
    }
}
