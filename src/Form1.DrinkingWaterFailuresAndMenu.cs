/*
 * Marks failed drinking-water results in red and routes the menu items to the button handlers.
 * Button5_Click searches each result label written by Button1_Click_1 for the character "不", which
 * only the failing text contains. The menu handlers hold no logic of their own. They pass sender
 * and arguments straight to the matching Click handler, so a menu item and its button behave
 * alike.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 水体达标判断与水质标准查询一体化软件
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Strings.InStr returns the 1-based position of the character, or 0 when it is absent. In
		/// "水质不合格" the character is third, so it passes both the "&gt; 0" test and the "&gt; 1"
		/// tests. "水质合格" and the empty result give 0. This method only ever sets red, so nothing in
		/// it turns a label back after a later passing verdict.
		/// </summary>
		private void Button5_Click(object sender, EventArgs e)
		{
			string text = "不";
			if (Strings.InStr(Label67.Text, text, CompareMethod.Binary) > 0)
			{
				Label67.BackColor = Color.Red;
			}
			if (Strings.InStr(Label68.Text, text, CompareMethod.Binary) > 1)
			{
				Label68.BackColor = Color.Red;
			}
			if (Strings.InStr(Label69.Text, text, CompareMethod.Binary) > 1)
			{
				Label69.BackColor = Color.Red;
			}
			if (Strings.InStr(Label70.Text, text, CompareMethod.Binary) > 1)
			{
				Label70.BackColor = Color.Red;
			}
			if (Strings.InStr(Label71.Text, text, CompareMethod.Binary) > 1)
			{
				Label71.BackColor = Color.Red;
			}
			if (Strings.InStr(Label72.Text, text, CompareMethod.Binary) > 1)
			{
				Label72.BackColor = Color.Red;
			}
			if (Strings.InStr(Label73.Text, text, CompareMethod.Binary) > 1)
			{
				Label73.BackColor = Color.Red;
			}
			if (Strings.InStr(Label74.Text, text, CompareMethod.Binary) > 1)
			{
				Label74.BackColor = Color.Red;
			}
			if (Strings.InStr(Label75.Text, text, CompareMethod.Binary) > 1)
			{
				Label75.BackColor = Color.Red;
			}
			if (Strings.InStr(Label76.Text, text, CompareMethod.Binary) > 1)
			{
				Label76.BackColor = Color.Red;
			}
			if (Strings.InStr(Label77.Text, text, CompareMethod.Binary) > 1)
			{
				Label77.BackColor = Color.Red;
			}
			if (Strings.InStr(Label78.Text, text, CompareMethod.Binary) > 1)
			{
				Label78.BackColor = Color.Red;
			}
			if (Strings.InStr(Label79.Text, text, CompareMethod.Binary) > 1)
			{
				Label79.BackColor = Color.Red;
			}
			if (Strings.InStr(Label93.Text, text, CompareMethod.Binary) > 1)
			{
				Label93.BackColor = Color.Red;
			}
			if (Strings.InStr(Label94.Text, text, CompareMethod.Binary) > 1)
			{
				Label94.BackColor = Color.Red;
			}
			if (Strings.InStr(Label95.Text, text, CompareMethod.Binary) > 1)
			{
				Label95.BackColor = Color.Red;
			}
			if (Strings.InStr(Label96.Text, text, CompareMethod.Binary) > 1)
			{
				Label96.BackColor = Color.Red;
			}
			if (Strings.InStr(Label97.Text, text, CompareMethod.Binary) > 1)
			{
				Label97.BackColor = Color.Red;
			}
			if (Strings.InStr(Label98.Text, text, CompareMethod.Binary) > 1)
			{
				Label98.BackColor = Color.Red;
			}
			if (Strings.InStr(Label99.Text, text, CompareMethod.Binary) > 1)
			{
				Label99.BackColor = Color.Red;
			}
			if (Strings.InStr(Label100.Text, text, CompareMethod.Binary) > 1)
			{
				Label100.BackColor = Color.Red;
			}
			if (Strings.InStr(Label101.Text, text, CompareMethod.Binary) > 1)
			{
				Label101.BackColor = Color.Red;
			}
			if (Strings.InStr(Label102.Text, text, CompareMethod.Binary) > 1)
			{
				Label102.BackColor = Color.Red;
			}
			if (Strings.InStr(Label103.Text, text, CompareMethod.Binary) > 1)
			{
				Label103.BackColor = Color.Red;
			}
			if (Strings.InStr(Label104.Text, text, CompareMethod.Binary) > 1)
			{
				Label104.BackColor = Color.Red;
			}
			if (Strings.InStr(Label105.Text, text, CompareMethod.Binary) > 1)
			{
				Label105.BackColor = Color.Red;
			}
			if (Strings.InStr(Label106.Text, text, CompareMethod.Binary) > 1)
			{
				Label106.BackColor = Color.Red;
			}
			if (Strings.InStr(Label107.Text, text, CompareMethod.Binary) > 1)
			{
				Label107.BackColor = Color.Red;
			}
		}

		/// <summary>
		/// The items without a trailing 1 forward to Button1_Click, btn_inq_dibiao_Click,
		/// btn_save_dibiao_Click and Button4_Click. RuntimeHelpers.GetObjectValue hands over the
		/// same sender object, since a menu item is a reference type.
		/// </summary>
		private void 水质判断ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Button1_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		private void 水质查询ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.btn_inq_dibiao_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		private void 生成报告ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.btn_save_dibiao_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		/// <summary>
		/// The items ending in 1 drive the drinking-water handlers: judge, fill in limits, write
		/// the report and mark failures, matching the order of the group above.
		/// </summary>
		private void 水质判断ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.Button1_Click_1(RuntimeHelpers.GetObjectValue(sender), e);
		}

		private void 水质查询ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.Button2_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		private void 生成报告ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.Button3_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		private void 显示不达标数据ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Button4_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		private void 显示不达标数据ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.Button5_Click(RuntimeHelpers.GetObjectValue(sender), e);
		}

		/// <summary>
		/// Closes this form through the base Form.Close.
		/// </summary>
		private void 退出ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
