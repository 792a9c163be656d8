using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace PODcalc
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class frmmain : global::System.Windows.Forms.Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public frmmain() : base()
		{
			Load += new global::System.EventHandler(frmmain_Load);
			__ENCAddToList(this);
			//This call is required by the designer.
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmmain));
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.TextBox3 = new global::System.Windows.Forms.TextBox();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.ListBox1 = new global::System.Windows.Forms.ListBox();
			this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
			this.statuslabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
			this.StatusStrip1.SuspendLayout();
			this.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.Label1.Location = new global::System.Drawing.Point(13, 18);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(65, 12);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "수술 날짜 :";
			this.Label2.AutoSize = true;
			this.Label2.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.Label2.Location = new global::System.Drawing.Point(13, 47);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(65, 12);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "지난 일수 :";
			this.Button1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.Button1.Location = new global::System.Drawing.Point(255, 12);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(90, 54);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "계산 (&C)";
			this.Button1.UseVisualStyleBackColor = true;
			this.TextBox1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.TextBox1.Location = new global::System.Drawing.Point(94, 12);
			this.TextBox1.MaxLength = 10;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(155, 21);
			this.TextBox1.TabIndex = 0;
			this.Label3.AutoSize = true;
			this.Label3.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.Label3.Location = new global::System.Drawing.Point(13, 76);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(65, 12);
			this.Label3.TabIndex = 0;
			this.Label3.Text = "기타 형식 :";
			this.TextBox3.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.TextBox3.Location = new global::System.Drawing.Point(94, 42);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new global::System.Drawing.Size(116, 21);
			this.TextBox3.TabIndex = 2;
			this.Label4.AutoSize = true;
			this.Label4.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.Label4.Location = new global::System.Drawing.Point(216, 47);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(33, 12);
			this.Label4.TabIndex = 0;
			this.Label4.Text = "일 전";
			this.Button2.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.Button2.Location = new global::System.Drawing.Point(242, 154);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(18, 21);
			this.Button2.TabIndex = 4;
			this.Button2.Text = "?";
			this.Button2.UseVisualStyleBackColor = true;
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));

			this.CheckBox1.Location = new global::System.Drawing.Point(288, 158);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new global::System.Drawing.Size(60, 16);
			this.CheckBox1.TabIndex = 5;
			this.CheckBox1.Text = "최상위";
			this.CheckBox1.UseVisualStyleBackColor = true;
			this.Label5.AutoSize = true;
			this.Label5.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.ForeColor = global::System.Drawing.SystemColors.ControlDark;

			this.Label5.Location = new global::System.Drawing.Point(92, 159);
			this.Label5.Name = "Label5";
			this.Label5.Size = new global::System.Drawing.Size(144, 12);
			this.Label5.TabIndex = 0;
			this.Label5.Text = "Westbrook Institute";
			this.ListBox1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.ItemHeight = 12;
			this.ListBox1.Location = new global::System.Drawing.Point(94, 72);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new global::System.Drawing.Size(251, 76);
			this.ListBox1.TabIndex = 6;
			this.StatusStrip1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.statuslabel1 });

			this.StatusStrip1.Location = new global::System.Drawing.Point(0, 181);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new global::System.Drawing.Size(357, 22);
			this.StatusStrip1.SizingGrip = false;
			this.StatusStrip1.TabIndex = 7;
			this.StatusStrip1.Text = "StatusStrip1";
			this.statuslabel1.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.statuslabel1.Name = "statuslabel1";
			this.statuslabel1.Size = new global::System.Drawing.Size(41, 17);
			this.statuslabel1.Text = "준비됨";
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new global::System.Drawing.Size(357, 203);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.CheckBox1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.TextBox3);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label1);
			this.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmmain";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "POD Calculator v0.9";
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

        private global::System.Windows.Forms.Label _Label1;

        private global::System.Windows.Forms.Label _Label2;

		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

        private global::System.Windows.Forms.Button _Button1;
		internal virtual global::System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(Button1_Click);
				if (_Button1 != null)
				{
					_Button1.Click -= value2;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += value2;
				}
			}
		}

        private global::System.Windows.Forms.TextBox _TextBox1;
		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.KeyEventHandler value2 = new global::System.Windows.Forms.KeyEventHandler(TextBox1_KeyDown);
				global::System.EventHandler value4 = new global::System.EventHandler(TextBox1_TextChanged);
				global::System.Windows.Forms.KeyPressEventHandler value6 = new global::System.Windows.Forms.KeyPressEventHandler(TextBox1_KeyPress);
				if (_TextBox1 != null)
				{
					_TextBox1.KeyDown -= value2;
					_TextBox1.TextChanged -= value4;
					_TextBox1.KeyPress -= value6;
				}
				_TextBox1 = value;
				if (_TextBox1 != null)
				{
					_TextBox1.KeyDown += value2;
					_TextBox1.TextChanged += value4;
					_TextBox1.KeyPress += value6;
				}
			}
		}

        private global::System.Windows.Forms.Label _Label3;
		internal virtual global::System.Windows.Forms.Label Label3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

        private global::System.Windows.Forms.TextBox _TextBox3;
		internal virtual global::System.Windows.Forms.TextBox TextBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox3 = value;
			}
		}

        private global::System.Windows.Forms.Label _Label4;
		internal virtual global::System.Windows.Forms.Label Label4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

        private global::System.Windows.Forms.Button _Button2;
		internal virtual global::System.Windows.Forms.Button Button2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(Button2_Click);
				if (_Button2 != null)
				{
					_Button2.Click -= value2;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += value2;
				}
			}
		}

        private global::System.Windows.Forms.CheckBox _CheckBox1;
		internal virtual global::System.Windows.Forms.CheckBox CheckBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CheckBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(CheckBox1_CheckedChanged);
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged -= value2;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged += value2;
				}
			}
		}

        private global::System.Windows.Forms.Label _Label5;
		internal virtual global::System.Windows.Forms.Label Label5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

        private global::System.Windows.Forms.ListBox _ListBox1;
		internal virtual global::System.Windows.Forms.ListBox ListBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ListBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(ListBox1_SelectedIndexChanged);
				global::System.Windows.Forms.MouseEventHandler value4 = new global::System.Windows.Forms.MouseEventHandler(ListBox1_MouseDoubleClick);
				if (_ListBox1 != null)
				{
					_ListBox1.SelectedIndexChanged -= value2;
					_ListBox1.MouseDoubleClick -= value4;
				}
				_ListBox1 = value;
				if (_ListBox1 != null)
				{
					_ListBox1.SelectedIndexChanged += value2;
					_ListBox1.MouseDoubleClick += value4;
				}
			}
		}

        private global::System.Windows.Forms.StatusStrip _StatusStrip1;
		internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _StatusStrip1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_StatusStrip1 = value;
			}
		}

        private global::System.Windows.Forms.ToolStripStatusLabel _statuslabel1;
		internal virtual global::System.Windows.Forms.ToolStripStatusLabel statuslabel1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _statuslabel1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_statuslabel1 = value;
			}
		}
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value) {
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity) {
					int num = 0;
					for (int index = 0; index <= __ENCList.Count - 1; index++) {
						global::System.WeakReference weakReference2 = __ENCList[index];
						if (weakReference2.IsAlive) {
							if (index != num) {
								__ENCList[num] = __ENCList[index];
							}
							num++;
						}
					}
					__ENCList.RemoveRange(num, __ENCList.Count - num);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
			}
		}
	}
}
