using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZaldeTo
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label1 = new System.Windows.Forms.Label();
            GtmFileTextBox = new System.Windows.Forms.TextBox();
            BrowseGtmButton = new System.Windows.Forms.Button();
            StartButton = new System.Windows.Forms.Button();
            ListBox1 = new System.Windows.Forms.ListBox();
            GALRATIA1 = new AxTeldaLia.AxGALRATIA();
            CopyListboxButton = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            OutputFileTextBox = new System.Windows.Forms.TextBox();
            BrowseOutputFileButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)GALRATIA1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(13, 9);
            Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(122, 16);
            Label1.TabIndex = 0;
            Label1.Text = "GTM File To Open:";
            // 
            // GtmFileTextBox
            // 
            GtmFileTextBox.Location = new System.Drawing.Point(16, 28);
            GtmFileTextBox.Name = "GtmFileTextBox";
            GtmFileTextBox.Size = new System.Drawing.Size(372, 22);
            GtmFileTextBox.TabIndex = 1;
            GtmFileTextBox.Text = @"C:\gtvdata\Riverton_Power_forStreetsOnCircuit.gtm";
            // 
            // BrowseGtmButton
            // 
            BrowseGtmButton.Location = new System.Drawing.Point(394, 27);
            BrowseGtmButton.Name = "BrowseGtmButton";
            BrowseGtmButton.Size = new System.Drawing.Size(75, 23);
            BrowseGtmButton.TabIndex = 2;
            BrowseGtmButton.Text = "Browse...";
            BrowseGtmButton.UseVisualStyleBackColor = true;
            // 
            // StartButton
            // 
            StartButton.Location = new System.Drawing.Point(504, 27);
            StartButton.Name = "StartButton";
            StartButton.Size = new System.Drawing.Size(261, 72);
            StartButton.TabIndex = 4;
            StartButton.Text = "Build a list of streets for each Circuit";
            StartButton.UseVisualStyleBackColor = true;
            //
            // ListBox1
            //
            ListBox1.FormattingEnabled = true;
            ListBox1.ItemHeight = 16;
            ListBox1.Location = new System.Drawing.Point(16, 118);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(372, 468);
            ListBox1.TabIndex = 5;
            // 
            // GALRATIA1
            // 
            GALRATIA1.Enabled = true;
            GALRATIA1.Location = new System.Drawing.Point(394, 118);
            GALRATIA1.Name = "GALRATIA1";
            GALRATIA1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("GALRATIA1.OcxState");
            GALRATIA1.Size = new System.Drawing.Size(421, 468);
            GALRATIA1.TabIndex = 6;
            // 
            // CopyListboxButton
            // 
            CopyListboxButton.Location = new System.Drawing.Point(16, 592);
            CopyListboxButton.Name = "CopyListboxButton";
            CopyListboxButton.Size = new System.Drawing.Size(75, 23);
            CopyListboxButton.TabIndex = 7;
            CopyListboxButton.Text = "Copy";
            CopyListboxButton.UseVisualStyleBackColor = true;
            //
            // Label2
            //
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(13, 58);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(74, 16);
            Label2.TabIndex = 8;
            Label2.Text = "Output File:";
            //
            // OutputFileTextBox
            //
            OutputFileTextBox.Location = new System.Drawing.Point(16, 77);
            OutputFileTextBox.Name = "OutputFileTextBox";
            OutputFileTextBox.Size = new System.Drawing.Size(372, 22);
            OutputFileTextBox.TabIndex = 9;
            OutputFileTextBox.Text = @"C:\temp\Streets.txt";
            //
            // BrowseOutputFileButton
            //
            BrowseOutputFileButton.Location = new System.Drawing.Point(394, 77);
            BrowseOutputFileButton.Name = "BrowseOutputFileButton";
            BrowseOutputFileButton.Size = new System.Drawing.Size(75, 23);
            BrowseOutputFileButton.TabIndex = 10;
            BrowseOutputFileButton.Text = "Browse...";
            BrowseOutputFileButton.UseVisualStyleBackColor = true;
            //
            // Form1
            //
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(831, 631);
            Controls.Add(BrowseOutputFileButton);
            Controls.Add(OutputFileTextBox);
            Controls.Add(Label2);
            Controls.Add(CopyListboxButton);
            Controls.Add(GALRATIA1);
            Controls.Add(ListBox1);
            Controls.Add(StartButton);
            Controls.Add(BrowseGtmButton);
            Controls.Add(GtmFileTextBox);
            Controls.Add(Label1);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Margin = new System.Windows.Forms.Padding(4);
            Name = "Form1";
            Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)GALRATIA1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private TextBox _GtmFileTextBox;

        internal virtual TextBox GtmFileTextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GtmFileTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GtmFileTextBox = value;
            }
        }

        private Button _BrowseGtmButton;

        internal virtual Button BrowseGtmButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BrowseGtmButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = BrowseGtmButton_Click;
                if (_BrowseGtmButton != null)
                {
                    _BrowseGtmButton.Click -= handler;
                }

                _BrowseGtmButton = value;
                if (_BrowseGtmButton != null)
                {
                    _BrowseGtmButton.Click += handler;
                }
            }
        }

        private Button _StartButton;

        internal virtual Button StartButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _StartButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = StartButton_Click;
                if (_StartButton != null)
                {
                    _StartButton.Click -= handler;
                }

                _StartButton = value;
                if (_StartButton != null)
                {
                    _StartButton.Click += handler;
                }
            }
        }

        private ListBox _ListBox1;

        internal virtual ListBox ListBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ListBox1 = value;
            }
        }

        private AxTeldaLia.AxGALRATIA _GALRATIA1;

        internal virtual AxTeldaLia.AxGALRATIA GALRATIA1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GALRATIA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GALRATIA1 = value;
            }
        }

        private Button _CopyListboxButton;

        internal virtual Button CopyListboxButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CopyListboxButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _CopyListboxButton = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private TextBox _OutputFileTextBox;

        internal virtual TextBox OutputFileTextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OutputFileTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _OutputFileTextBox = value;
            }
        }

        private Button _BrowseOutputFileButton;

        internal virtual Button BrowseOutputFileButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BrowseOutputFileButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = BrowseOutputFileButton_Click;
                if (_BrowseOutputFileButton != null)
                {
                    _BrowseOutputFileButton.Click -= handler;
                }

                _BrowseOutputFileButton = value;
                if (_BrowseOutputFileButton != null)
                {
                    _BrowseOutputFileButton.Click += handler;
                }
            }
        }
    }
}
