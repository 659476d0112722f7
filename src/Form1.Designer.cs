using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Eth_rele
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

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
            components = new System.ComponentModel.Container();
            rele_1 = new Label();
            rele_2 = new Label();
            rele_3 = new Label();
            rele_4 = new Label();
            rele_5 = new Label();
            rele_6 = new Label();
            rele_7 = new Label();
            rele_8 = new Label();
            btn_on_0 = new Button();
            btn_on_1 = new Button();
            btn_on_2 = new Button();
            btn_on_3 = new Button();
            btn_on_4 = new Button();
            btn_on_5 = new Button();
            btn_on_6 = new Button();
            btn_on_7 = new Button();
            btn_off_0 = new Button();
            btn_off_1 = new Button();
            btn_off_2 = new Button();
            btn_off_3 = new Button();
            btn_off_4 = new Button();
            btn_off_5 = new Button();
            btn_off_6 = new Button();
            btn_off_7 = new Button();
            Timer1 = new Timer(components);
            TextBox1 = new TextBox();
            Btn_INPUT_DIGITALI = new Button();
            Btn_INPUT_ANALOGICI = new Button();
            SuspendLayout();
            // 
            // rele_1
            // 
            rele_1.Location = new Point(12, 9);
            rele_1.Name = "rele_1";
            rele_1.Size = new Size(76, 23);
            rele_1.TabIndex = 4;
            rele_1.Text = "0";
            rele_1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_2
            // 
            rele_2.Location = new Point(94, 9);
            rele_2.Name = "rele_2";
            rele_2.Size = new Size(76, 23);
            rele_2.TabIndex = 5;
            rele_2.Text = "1";
            rele_2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_3
            // 
            rele_3.Location = new Point(176, 9);
            rele_3.Name = "rele_3";
            rele_3.Size = new Size(76, 23);
            rele_3.TabIndex = 6;
            rele_3.Text = "2";
            rele_3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_4
            // 
            rele_4.Location = new Point(258, 9);
            rele_4.Name = "rele_4";
            rele_4.Size = new Size(76, 23);
            rele_4.TabIndex = 7;
            rele_4.Text = "3";
            rele_4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_5
            // 
            rele_5.Location = new Point(340, 9);
            rele_5.Name = "rele_5";
            rele_5.Size = new Size(76, 23);
            rele_5.TabIndex = 8;
            rele_5.Text = "4";
            rele_5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_6
            // 
            rele_6.Location = new Point(422, 9);
            rele_6.Name = "rele_6";
            rele_6.Size = new Size(76, 23);
            rele_6.TabIndex = 9;
            rele_6.Text = "5";
            rele_6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_7
            // 
            rele_7.Location = new Point(504, 9);
            rele_7.Name = "rele_7";
            rele_7.Size = new Size(76, 23);
            rele_7.TabIndex = 10;
            rele_7.Text = "6";
            rele_7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rele_8
            // 
            rele_8.Location = new Point(586, 9);
            rele_8.Name = "rele_8";
            rele_8.Size = new Size(76, 23);
            rele_8.TabIndex = 11;
            rele_8.Text = "7";
            rele_8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_on_0
            // 
            btn_on_0.DialogResult = DialogResult.OK;
            btn_on_0.Location = new Point(13, 31);
            btn_on_0.Name = "btn_on_0";
            btn_on_0.Size = new Size(75, 23);
            btn_on_0.TabIndex = 12;
            btn_on_0.Text = "ON";
            btn_on_0.UseVisualStyleBackColor = true;
            // 
            // btn_on_1
            // 
            btn_on_1.Location = new Point(95, 31);
            btn_on_1.Name = "btn_on_1";
            btn_on_1.Size = new Size(75, 23);
            btn_on_1.TabIndex = 13;
            btn_on_1.Text = "ON";
            btn_on_1.UseVisualStyleBackColor = true;
            // 
            // btn_on_2
            // 
            btn_on_2.Location = new Point(177, 31);
            btn_on_2.Name = "btn_on_2";
            btn_on_2.Size = new Size(75, 23);
            btn_on_2.TabIndex = 14;
            btn_on_2.Text = "ON";
            btn_on_2.UseVisualStyleBackColor = true;
            // 
            // btn_on_3
            // 
            btn_on_3.Location = new Point(259, 31);
            btn_on_3.Name = "btn_on_3";
            btn_on_3.Size = new Size(75, 23);
            btn_on_3.TabIndex = 15;
            btn_on_3.Text = "ON";
            btn_on_3.UseVisualStyleBackColor = true;
            // 
            // btn_on_4
            // 
            btn_on_4.Location = new Point(341, 31);
            btn_on_4.Name = "btn_on_4";
            btn_on_4.Size = new Size(75, 23);
            btn_on_4.TabIndex = 16;
            btn_on_4.Text = "ON";
            btn_on_4.UseVisualStyleBackColor = true;
            // 
            // btn_on_5
            // 
            btn_on_5.Location = new Point(423, 31);
            btn_on_5.Name = "btn_on_5";
            btn_on_5.Size = new Size(75, 23);
            btn_on_5.TabIndex = 17;
            btn_on_5.Text = "ON";
            btn_on_5.UseVisualStyleBackColor = true;
            // 
            // btn_on_6
            // 
            btn_on_6.Location = new Point(505, 30);
            btn_on_6.Name = "btn_on_6";
            btn_on_6.Size = new Size(75, 23);
            btn_on_6.TabIndex = 18;
            btn_on_6.Text = "ON";
            btn_on_6.UseVisualStyleBackColor = true;
            // 
            // btn_on_7
            // 
            btn_on_7.Location = new Point(587, 30);
            btn_on_7.Name = "btn_on_7";
            btn_on_7.Size = new Size(75, 23);
            btn_on_7.TabIndex = 19;
            btn_on_7.Text = "ON";
            btn_on_7.UseVisualStyleBackColor = true;
            // 
            // btn_off_0
            // 
            btn_off_0.DialogResult = DialogResult.OK;
            btn_off_0.Location = new Point(13, 60);
            btn_off_0.Name = "btn_off_0";
            btn_off_0.Size = new Size(75, 23);
            btn_off_0.TabIndex = 20;
            btn_off_0.Text = "OFF";
            btn_off_0.UseVisualStyleBackColor = true;
            // 
            // btn_off_1
            // 
            btn_off_1.DialogResult = DialogResult.OK;
            btn_off_1.Location = new Point(94, 60);
            btn_off_1.Name = "btn_off_1";
            btn_off_1.Size = new Size(75, 23);
            btn_off_1.TabIndex = 21;
            btn_off_1.Text = "OFF";
            btn_off_1.UseVisualStyleBackColor = true;
            // 
            // btn_off_2
            // 
            btn_off_2.DialogResult = DialogResult.OK;
            btn_off_2.Location = new Point(175, 60);
            btn_off_2.Name = "btn_off_2";
            btn_off_2.Size = new Size(75, 23);
            btn_off_2.TabIndex = 22;
            btn_off_2.Text = "OFF";
            btn_off_2.UseVisualStyleBackColor = true;
            // 
            // btn_off_3
            // 
            btn_off_3.DialogResult = DialogResult.OK;
            btn_off_3.Location = new Point(256, 60);
            btn_off_3.Name = "btn_off_3";
            btn_off_3.Size = new Size(75, 23);
            btn_off_3.TabIndex = 23;
            btn_off_3.Text = "OFF";
            btn_off_3.UseVisualStyleBackColor = true;
            // 
            // btn_off_4
            // 
            btn_off_4.DialogResult = DialogResult.OK;
            btn_off_4.Location = new Point(341, 60);
            btn_off_4.Name = "btn_off_4";
            btn_off_4.Size = new Size(75, 23);
            btn_off_4.TabIndex = 24;
            btn_off_4.Text = "OFF";
            btn_off_4.UseVisualStyleBackColor = true;
            // 
            // btn_off_5
            // 
            btn_off_5.DialogResult = DialogResult.OK;
            btn_off_5.Location = new Point(425, 60);
            btn_off_5.Name = "btn_off_5";
            btn_off_5.Size = new Size(75, 23);
            btn_off_5.TabIndex = 25;
            btn_off_5.Text = "OFF";
            btn_off_5.UseVisualStyleBackColor = true;
            // 
            // btn_off_6
            // 
            btn_off_6.DialogResult = DialogResult.OK;
            btn_off_6.Location = new Point(505, 60);
            btn_off_6.Name = "btn_off_6";
            btn_off_6.Size = new Size(75, 23);
            btn_off_6.TabIndex = 26;
            btn_off_6.Text = "OFF";
            btn_off_6.UseVisualStyleBackColor = true;
            // 
            // btn_off_7
            // 
            btn_off_7.DialogResult = DialogResult.OK;
            btn_off_7.Location = new Point(587, 60);
            btn_off_7.Name = "btn_off_7";
            btn_off_7.Size = new Size(75, 23);
            btn_off_7.TabIndex = 27;
            btn_off_7.Text = "OFF";
            btn_off_7.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Interval = 1000;
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(15, 99);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(942, 20);
            TextBox1.TabIndex = 28;
            // 
            // Btn_INPUT_DIGITALI
            // 
            Btn_INPUT_DIGITALI.Location = new Point(82, 143);
            Btn_INPUT_DIGITALI.Name = "Btn_INPUT_DIGITALI";
            Btn_INPUT_DIGITALI.Size = new Size(126, 23);
            Btn_INPUT_DIGITALI.TabIndex = 29;
            Btn_INPUT_DIGITALI.Text = "Leggi Input DIGITALI";
            Btn_INPUT_DIGITALI.UseVisualStyleBackColor = true;
            // 
            // Btn_INPUT_ANALOGICI
            // 
            Btn_INPUT_ANALOGICI.Location = new Point(256, 143);
            Btn_INPUT_ANALOGICI.Name = "Btn_INPUT_ANALOGICI";
            Btn_INPUT_ANALOGICI.Size = new Size(144, 23);
            Btn_INPUT_ANALOGICI.TabIndex = 30;
            Btn_INPUT_ANALOGICI.Text = "Leggi Input ANALOGICI";
            Btn_INPUT_ANALOGICI.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(969, 206);
            Controls.Add(Btn_INPUT_ANALOGICI);
            Controls.Add(Btn_INPUT_DIGITALI);
            Controls.Add(TextBox1);
            Controls.Add(btn_off_7);
            Controls.Add(btn_off_6);
            Controls.Add(btn_off_5);
            Controls.Add(btn_off_4);
            Controls.Add(btn_off_3);
            Controls.Add(btn_off_2);
            Controls.Add(btn_off_1);
            Controls.Add(btn_off_0);
            Controls.Add(btn_on_7);
            Controls.Add(btn_on_6);
            Controls.Add(btn_on_5);
            Controls.Add(btn_on_4);
            Controls.Add(btn_on_3);
            Controls.Add(btn_on_2);
            Controls.Add(btn_on_1);
            Controls.Add(btn_on_0);
            Controls.Add(rele_8);
            Controls.Add(rele_7);
            Controls.Add(rele_6);
            Controls.Add(rele_5);
            Controls.Add(rele_4);
            Controls.Add(rele_3);
            Controls.Add(rele_2);
            Controls.Add(rele_1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.Label _rele_1;

        internal virtual global::System.Windows.Forms.Label rele_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_1 = value; }
        }

        private global::System.Windows.Forms.Label _rele_2;

        internal virtual global::System.Windows.Forms.Label rele_2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_2 = value; }
        }

        private global::System.Windows.Forms.Label _rele_3;

        internal virtual global::System.Windows.Forms.Label rele_3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_3 = value; }
        }

        private global::System.Windows.Forms.Label _rele_4;

        internal virtual global::System.Windows.Forms.Label rele_4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_4; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_4 = value; }
        }

        private global::System.Windows.Forms.Label _rele_5;

        internal virtual global::System.Windows.Forms.Label rele_5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_5; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_5 = value; }
        }

        private global::System.Windows.Forms.Label _rele_6;

        internal virtual global::System.Windows.Forms.Label rele_6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_6; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_6 = value; }
        }

        private global::System.Windows.Forms.Label _rele_7;

        internal virtual global::System.Windows.Forms.Label rele_7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_7; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_7 = value; }
        }

        private global::System.Windows.Forms.Label _rele_8;

        internal virtual global::System.Windows.Forms.Label rele_8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _rele_8; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rele_8 = value; }
        }

        private global::System.Windows.Forms.Button _btn_on_0;

        internal virtual global::System.Windows.Forms.Button btn_on_0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_0; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_0 != null)
                {
                    _btn_on_0.Click -= handler;
                }

                _btn_on_0 = value;
                if (_btn_on_0 != null)
                {
                    _btn_on_0.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_1;

        internal virtual global::System.Windows.Forms.Button btn_on_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_1 != null)
                {
                    _btn_on_1.Click -= handler;
                }

                _btn_on_1 = value;
                if (_btn_on_1 != null)
                {
                    _btn_on_1.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_2;

        internal virtual global::System.Windows.Forms.Button btn_on_2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_2 != null)
                {
                    _btn_on_2.Click -= handler;
                }

                _btn_on_2 = value;
                if (_btn_on_2 != null)
                {
                    _btn_on_2.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_3;

        internal virtual global::System.Windows.Forms.Button btn_on_3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_3 != null)
                {
                    _btn_on_3.Click -= handler;
                }

                _btn_on_3 = value;
                if (_btn_on_3 != null)
                {
                    _btn_on_3.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_4;

        internal virtual global::System.Windows.Forms.Button btn_on_4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_4 != null)
                {
                    _btn_on_4.Click -= handler;
                }

                _btn_on_4 = value;
                if (_btn_on_4 != null)
                {
                    _btn_on_4.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_5;

        internal virtual global::System.Windows.Forms.Button btn_on_5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_5 != null)
                {
                    _btn_on_5.Click -= handler;
                }

                _btn_on_5 = value;
                if (_btn_on_5 != null)
                {
                    _btn_on_5.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_6;

        internal virtual global::System.Windows.Forms.Button btn_on_6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_6 != null)
                {
                    _btn_on_6.Click -= handler;
                }

                _btn_on_6 = value;
                if (_btn_on_6 != null)
                {
                    _btn_on_6.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_on_7;

        internal virtual global::System.Windows.Forms.Button btn_on_7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_on_7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_on_Click);
                if (_btn_on_7 != null)
                {
                    _btn_on_7.Click -= handler;
                }

                _btn_on_7 = value;
                if (_btn_on_7 != null)
                {
                    _btn_on_7.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_0;

        internal virtual global::System.Windows.Forms.Button btn_off_0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_0; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_0 != null)
                {
                    _btn_off_0.Click -= handler;
                }

                _btn_off_0 = value;
                if (_btn_off_0 != null)
                {
                    _btn_off_0.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_1;

        internal virtual global::System.Windows.Forms.Button btn_off_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_1 != null)
                {
                   _btn_off_1.Click -= handler;
                }

                _btn_off_1 = value;
                if (_btn_off_1 != null)
                {
                    _btn_off_1.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_2;

        internal virtual global::System.Windows.Forms.Button btn_off_2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_2 != null)
                {
                    _btn_off_2.Click -= handler;
                }

                _btn_off_2 = value;
                if (_btn_off_2 != null)
                {
                    _btn_off_2.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_3;

        internal virtual global::System.Windows.Forms.Button btn_off_3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_3 != null)
                {
                    _btn_off_3.Click -= handler;
                }

                _btn_off_3 = value;
                if (_btn_off_3 != null)
                {
                    _btn_off_3.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_4;

        internal virtual global::System.Windows.Forms.Button btn_off_4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_4 != null)
                {
                    _btn_off_4.Click -= handler;
                }

                _btn_off_4 = value;
                if (_btn_off_4 != null)
                {
                    _btn_off_4.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_5;

        internal virtual global::System.Windows.Forms.Button btn_off_5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_5 != null)
                {
                    _btn_off_5.Click -= handler;
                }

                _btn_off_5 = value;
                if (_btn_off_5 != null)
                {
                    _btn_off_5.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_6;

        internal virtual global::System.Windows.Forms.Button btn_off_6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_6 != null)
                {
                    _btn_off_6.Click -= handler;
                }

                _btn_off_6 = value;
                if (_btn_off_6 != null)
                {
                    _btn_off_6.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_off_7;

        internal virtual global::System.Windows.Forms.Button btn_off_7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btn_off_7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btn_off_Click);
                if (_btn_off_7 != null)
                {
                    _btn_off_7.Click -= handler;
                }

                _btn_off_7 = value;
                if (_btn_off_7 != null)
                {
                    _btn_off_7.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Timer1 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        private global::System.Windows.Forms.Button _Btn_INPUT_DIGITALI;

        internal virtual global::System.Windows.Forms.Button Btn_INPUT_DIGITALI
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn_INPUT_DIGITALI; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Btn_INPUT_DIGITALI_Click);
                if (_Btn_INPUT_DIGITALI != null)
                {
                    _Btn_INPUT_DIGITALI.Click -= handler;
                }

                _Btn_INPUT_DIGITALI = value;
                if (_Btn_INPUT_DIGITALI != null)
                {
                    _Btn_INPUT_DIGITALI.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Btn_INPUT_ANALOGICI;

        internal virtual global::System.Windows.Forms.Button Btn_INPUT_ANALOGICI
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn_INPUT_ANALOGICI; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Btn_INPUT_ANALOGICI_Click);
                if (_Btn_INPUT_ANALOGICI != null)
                {
                    _Btn_INPUT_ANALOGICI.Click -= handler;
                }

                _Btn_INPUT_ANALOGICI = value;
                if (_Btn_INPUT_ANALOGICI != null)
                {
                    _Btn_INPUT_ANALOGICI.Click += handler;
                }
            }
        }
    }
}
