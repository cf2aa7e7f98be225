using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
			
			// Form は GDI+ カプセル化を使用しており、Dispose を使用すると、コンポーネントの一覧がクリーンアップされます。
			[global::System.Diagnostics.DebuggerNonUserCode()]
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

			[DebuggerStepThrough()]
			private void InitializeComponent()
			{
this.lblStockErr = new System.Windows.Forms.Label();
this.lblStock = new System.Windows.Forms.ListBox();
this.Button1 = new System.Windows.Forms.Button();
this.SuspendLayout();
//lblStockErr
this.lblStockErr.Location = new System.Drawing.Point(44, 88);
this.lblStockErr.Name = "lblStockErr";
this.lblStockErr.Size = new System.Drawing.Size(200, 18);
this.lblStockErr.TabIndex = 1;
this.lblStockErr.Text = "Label1";
//lblStock
this.lblStock.FormattingEnabled = true;
this.lblStock.ItemHeight = 12;
this.lblStock.Location = new System.Drawing.Point(46, 120);
this.lblStock.Name = "lblStock";
this.lblStock.Size = new System.Drawing.Size(198, 136);
this.lblStock.TabIndex = 2;
//Button1
this.Button1.Location = new System.Drawing.Point(46, 12);
this.Button1.Name = "Button1";
this.Button1.Size = new System.Drawing.Size(198, 73);
this.Button1.TabIndex = 3;
this.Button1.Text = "在庫数取得";
this.Button1.UseVisualStyleBackColor = true;
//Form1
this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(284, 262);
this.Controls.Add(this.Button1);
this.Controls.Add(this.lblStock);
this.Controls.Add(this.lblStockErr);
this.Name = "Form1";
this.Text = "Form1";
this.ResumeLayout(false);

			}
			
			private System.ComponentModel.IContainer components;

			private System.Windows.Forms.Label _lblStockErr;
			private System.Windows.Forms.ListBox _lblStock;
			private System.Windows.Forms.Button _Button1;

			internal virtual System.Windows.Forms.Label lblStockErr
			{
				get { return _lblStockErr; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				set { _lblStockErr = value; }
			}

			internal virtual System.Windows.Forms.ListBox lblStock
			{
				get { return _lblStock; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				set { _lblStock = value; }
			}

			internal virtual System.Windows.Forms.Button Button1
			{
				get { return _Button1; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					EventHandler handler = new EventHandler(Button1_Click);
					if (_Button1 != null)
					{
						_Button1.Click -= handler;
					}
					_Button1 = value;
					if (_Button1 != null)
					{
						_Button1.Click += handler;
					}
				}
			}
	}
}
