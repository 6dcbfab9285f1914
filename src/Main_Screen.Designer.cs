#pragma warning disable 1591

using System;

namespace AR_Probe_Demo_Software
{
    partial class Main_Screen
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Screen));
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.Timer3 = new System.Windows.Forms.Timer(this.components);
            this.Timer4 = new System.Windows.Forms.Timer(this.components);
            this.Refresh1 = new System.Windows.Forms.Timer(this.components);
            this.Refresh2 = new System.Windows.Forms.Timer(this.components);
            this.Timer5 = new System.Windows.Forms.Timer(this.components);
            this.MSComm1 = new System.IO.Ports.SerialPort(this.components);
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.Enable = new System.Windows.Forms.Button();
            this.Port_Label = new System.Windows.Forms.Label();
            this.Port = new System.Windows.Forms.ComboBox();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this.X_Label = new System.Windows.Forms.Label();
            this.Y_Label = new System.Windows.Forms.Label();
            this.Z_Label = new System.Windows.Forms.Label();
            this.C = new System.Windows.Forms.Label();
            this.Model_Label = new System.Windows.Forms.Label();
            this.Units = new System.Windows.Forms.Label();
            this.Zero = new System.Windows.Forms.Label();
            this.X = new System.Windows.Forms.Label();
            this.Y = new System.Windows.Forms.Label();
            this.Z = new System.Windows.Forms.Label();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Logo = new System.Windows.Forms.PictureBox();
            this.Frame1.SuspendLayout();
            this.Frame2.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // Refresh1
            // 
            this.Refresh1.Interval = 300;
            // 
            // Refresh2
            // 
            this.Refresh2.Interval = 900;
            // 
            // Timer5
            // 
            this.Timer5.Interval = 500;
            // 
            // MSComm1
            // 
            this.MSComm1.BaudRate = 19200;
            this.MSComm1.ReadBufferSize = 1024;
            this.MSComm1.WriteBufferSize = 512;
            // 
            // Frame1
            // 
            this.Frame1.Controls.Add(this.Enable);
            this.Frame1.Controls.Add(this.Port_Label);
            this.Frame1.Controls.Add(this.Port);
            this.Frame1.Location = new System.Drawing.Point(12, 130);
            this.Frame1.Name = "Frame1";
            this.Frame1.Size = new System.Drawing.Size(451, 60);
            this.Frame1.TabIndex = 0;
            this.Frame1.TabStop = false;
            // 
            // Enable
            // 
            this.Enable.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Enable.Location = new System.Drawing.Point(350, 16);
            this.Enable.Name = "Enable";
            this.Enable.Size = new System.Drawing.Size(95, 35);
            this.Enable.TabIndex = 2;
            this.Enable.Text = "Enable";
            this.Enable.UseVisualStyleBackColor = true;
            // 
            // Port_Label
            // 
            this.Port_Label.AutoSize = true;
            this.Port_Label.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port_Label.Location = new System.Drawing.Point(4, 22);
            this.Port_Label.Name = "Port_Label";
            this.Port_Label.Size = new System.Drawing.Size(104, 22);
            this.Port_Label.TabIndex = 1;
            this.Port_Label.Text = "Com Port:";
            // 
            // Port
            // 
            this.Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Port.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port.Location = new System.Drawing.Point(114, 22);
            this.Port.MaxDropDownItems = 20;
            this.Port.Name = "Port";
            this.Port.Size = new System.Drawing.Size(38, 24);
            this.Port.Sorted = true;
            this.Port.TabIndex = 0;
            // 
            // Frame2
            // 
            this.Frame2.Controls.Add(this.X_Label);
            this.Frame2.Controls.Add(this.Y_Label);
            this.Frame2.Controls.Add(this.Z_Label);
            this.Frame2.Controls.Add(this.C);
            this.Frame2.Controls.Add(this.Model_Label);
            this.Frame2.Controls.Add(this.Units);
            this.Frame2.Controls.Add(this.Zero);
            this.Frame2.Controls.Add(this.X);
            this.Frame2.Controls.Add(this.Y);
            this.Frame2.Controls.Add(this.Z);
            this.Frame2.Location = new System.Drawing.Point(12, 196);
            this.Frame2.Name = "Frame2";
            this.Frame2.Size = new System.Drawing.Size(451, 190);
            this.Frame2.TabIndex = 1;
            this.Frame2.TabStop = false;
            // 
            // X_Label
            // 
            this.X_Label.AutoSize = true;
            this.X_Label.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.X_Label.ForeColor = System.Drawing.Color.Red;
            this.X_Label.Location = new System.Drawing.Point(368, 141);
            this.X_Label.Name = "X_Label";
            this.X_Label.Size = new System.Drawing.Size(38, 37);
            this.X_Label.TabIndex = 7;
            this.X_Label.Text = "X";
            // 
            // Y_Label
            // 
            this.Y_Label.AutoSize = true;
            this.Y_Label.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Y_Label.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Y_Label.Location = new System.Drawing.Point(368, 141);
            this.Y_Label.Name = "Y_Label";
            this.Y_Label.Size = new System.Drawing.Size(37, 37);
            this.Y_Label.TabIndex = 6;
            this.Y_Label.Text = "Y";
            // 
            // Z_Label
            // 
            this.Z_Label.AutoSize = true;
            this.Z_Label.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Z_Label.ForeColor = System.Drawing.Color.Blue;
            this.Z_Label.Location = new System.Drawing.Point(368, 141);
            this.Z_Label.Name = "Z_Label";
            this.Z_Label.Size = new System.Drawing.Size(37, 37);
            this.Z_Label.TabIndex = 5;
            this.Z_Label.Text = "Z";
            // 
            // C
            // 
            this.C.Font = new System.Drawing.Font("Arial", 56.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C.Location = new System.Drawing.Point(60, 53);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(311, 88);
            this.C.TabIndex = 3;
            this.C.Text = "0000.00";
            this.C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Model_Label
            // 
            this.Model_Label.AutoSize = true;
            this.Model_Label.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Model_Label.Location = new System.Drawing.Point(3, 141);
            this.Model_Label.Name = "Model_Label";
            this.Model_Label.Size = new System.Drawing.Size(138, 37);
            this.Model_Label.TabIndex = 2;
            this.Model_Label.Text = "FL7XXX";
            // 
            // Units
            // 
            this.Units.AutoSize = true;
            this.Units.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Units.Location = new System.Drawing.Point(357, 9);
            this.Units.Name = "Units";
            this.Units.Size = new System.Drawing.Size(88, 44);
            this.Units.TabIndex = 1;
            this.Units.Text = "V/m";
            // 
            // Zero
            // 
            this.Zero.AutoSize = true;
            this.Zero.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Zero.Location = new System.Drawing.Point(115, 16);
            this.Zero.Name = "Zero";
            this.Zero.Size = new System.Drawing.Size(186, 37);
            this.Zero.TabIndex = 0;
            this.Zero.Text = "ZEROING...";
            // 
            // X
            // 
            this.X.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.X.ForeColor = System.Drawing.Color.Red;
            this.X.Location = new System.Drawing.Point(221, 141);
            this.X.Name = "X";
            this.X.Size = new System.Drawing.Size(134, 37);
            this.X.TabIndex = 5;
            this.X.Text = "0000.00";
            this.X.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Y
            // 
            this.Y.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Y.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Y.Location = new System.Drawing.Point(221, 141);
            this.Y.Name = "Y";
            this.Y.Size = new System.Drawing.Size(134, 37);
            this.Y.TabIndex = 6;
            this.Y.Text = "0000.00";
            this.Y.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Z
            // 
            this.Z.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Z.ForeColor = System.Drawing.Color.Blue;
            this.Z.Location = new System.Drawing.Point(221, 141);
            this.Z.Name = "Z";
            this.Z.Size = new System.Drawing.Size(134, 37);
            this.Z.TabIndex = 4;
            this.Z.Text = "0000.00";
            this.Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.MenuStrip1.Size = new System.Drawing.Size(475, 24);
            this.MenuStrip1.TabIndex = 2;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.HelpToolStripMenuItem.Text = "Help";
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.AboutToolStripMenuItem.Text = "About";
            // 
            // Logo
            // 
            this.Logo.Image = ((System.Drawing.Image)(resources.GetObject("Logo.Image")));
            this.Logo.Location = new System.Drawing.Point(0, 27);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(475, 97);
            this.Logo.TabIndex = 3;
            this.Logo.TabStop = false;
            // 
            // Main_Screen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(475, 398);
            this.Controls.Add(this.Logo);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.Frame1);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main_Screen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DRAVIREL Probe Demo Software";
            this.Frame1.ResumeLayout(false);
            this.Frame1.PerformLayout();
            this.Frame2.ResumeLayout(false);
            this.Frame2.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
        
        #endregion
        private System.Windows.Forms.Timer _Timer1;
        
        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Timer1_tick);
                System.Windows.Forms.Timer timer = this._Timer1;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                this._Timer1 = value;
                timer = this._Timer1;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer2;
        
        internal virtual System.Windows.Forms.Timer Timer2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Timer2_Tick);
                System.Windows.Forms.Timer timer = this._Timer2;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                this._Timer2 = value;
                timer = this._Timer2;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer3;
        
        internal virtual System.Windows.Forms.Timer Timer3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Timer3_Tick);
                System.Windows.Forms.Timer timer = this._Timer3;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                this._Timer3 = value;
                timer = this._Timer3;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer4;
        
        internal virtual System.Windows.Forms.Timer Timer4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Timer4_Tick);
                System.Windows.Forms.Timer timer = this._Timer4;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                this._Timer4 = value;
                timer = this._Timer4;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Refresh1;
        
        internal virtual System.Windows.Forms.Timer Refresh1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Refresh1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Refresh1_Tick);
                System.Windows.Forms.Timer timer = this._Refresh1;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                this._Refresh1 = value;
                timer = this._Refresh1;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Refresh2;
        
        internal virtual System.Windows.Forms.Timer Refresh2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Refresh2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Refresh2_Tick);
                System.Windows.Forms.Timer timer = this._Refresh2;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                this._Refresh2 = value;
                timer = this._Refresh2;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer5;
        
        internal virtual System.Windows.Forms.Timer Timer5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Timer5 = value;
            }
        }
        private System.IO.Ports.SerialPort _MSComm1;
        
        internal virtual System.IO.Ports.SerialPort MSComm1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MSComm1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._MSComm1 = value;
            }
        }
        private System.Windows.Forms.GroupBox _Frame1;
        
        internal virtual System.Windows.Forms.GroupBox Frame1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Frame1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Frame1 = value;
            }
        }
        private System.Windows.Forms.Button _Enable;
        
        internal virtual System.Windows.Forms.Button Enable
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Enable;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Enable_Click);
                System.Windows.Forms.Button button = this._Enable;
                if (button != null)
                {
                    button.Click -= value2;
                }
                this._Enable = value;
                button = this._Enable;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Label _Port_Label;
        
        internal virtual System.Windows.Forms.Label Port_Label
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Port_Label;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Port_Label = value;
            }
        }
        private System.Windows.Forms.ComboBox _Port;
        
        internal virtual System.Windows.Forms.ComboBox Port
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Port;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Port_DropDown);
                EventHandler value3 = new EventHandler(this.Port_TextChanged);
                System.Windows.Forms.ComboBox comboBox = this._Port;
                if (comboBox != null)
                {
                    comboBox.DropDown -= value2;
                    comboBox.TextChanged -= value3;
                }
                this._Port = value;
                comboBox = this._Port;
                if (comboBox != null)
                {
                    comboBox.DropDown += value2;
                    comboBox.TextChanged += value3;
                }
            }
        }
        private System.Windows.Forms.GroupBox _Frame2;
        
        internal virtual System.Windows.Forms.GroupBox Frame2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Frame2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Frame2 = value;
            }
        }
        private System.Windows.Forms.Label _C;
        
        internal virtual System.Windows.Forms.Label C
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _C;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._C = value;
            }
        }
        private System.Windows.Forms.Label _Model_Label;
        
        internal virtual System.Windows.Forms.Label Model_Label
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Model_Label;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Model_Label = value;
            }
        }
        private System.Windows.Forms.Label _Units;
        
        internal virtual System.Windows.Forms.Label Units
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Units;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Units = value;
            }
        }
        private System.Windows.Forms.Label _Zero;
        
        internal virtual System.Windows.Forms.Label Zero
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Zero;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Zero = value;
            }
        }
        private System.Windows.Forms.Label _Z_Label;
        
        internal virtual System.Windows.Forms.Label Z_Label
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Z_Label;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Z_Label = value;
            }
        }
        private System.Windows.Forms.Label _Z;
        
        internal virtual System.Windows.Forms.Label Z
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Z;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Z = value;
            }
        }
        private System.Windows.Forms.Label _X_Label;
        
        internal virtual System.Windows.Forms.Label X_Label
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _X_Label;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._X_Label = value;
            }
        }
        private System.Windows.Forms.Label _Y_Label;
        
        internal virtual System.Windows.Forms.Label Y_Label
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Y_Label;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Y_Label = value;
            }
        }
        private System.Windows.Forms.Label _X;
        
        internal virtual System.Windows.Forms.Label X
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _X;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._X = value;
            }
        }
        private System.Windows.Forms.Label _Y;
        
        internal virtual System.Windows.Forms.Label Y
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Y;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Y = value;
            }
        }
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._MenuStrip1 = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FileToolStripMenuItem = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ExitToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.ExitToolStripMenuItem_Click);
                System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = this._ExitToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= value2;
                }
                this._ExitToolStripMenuItem = value;
                toolStripMenuItem = this._ExitToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += value2;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._HelpToolStripMenuItem = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.AboutToolStripMenuItem_Click);
                System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = this._AboutToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= value2;
                }
                this._AboutToolStripMenuItem = value;
                toolStripMenuItem = this._AboutToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += value2;
                }
            }
        }
        private System.Windows.Forms.PictureBox _Logo;
        
        internal virtual System.Windows.Forms.PictureBox Logo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Logo;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Logo = value;
            }
        }
    }
}

#pragma warning restore 1591
