/*
 * Marks result labels in red when their text falls outside the water-quality class chosen by a
 * radio button. A single click handler checks which of RadioButton4 through RadioButton8 is
 * selected and builds the set of class numerals that meet that target. It then runs the same test
 * on each of Label28 through Label49 in turn. Each test uses the Visual Basic Strings.InStr
 * search, which returns the one-based position of the first match, or 0 when there is none. The
 * handler only ever sets BackColor to red and never restores it, so red marks from an earlier
 * click stay after a later one.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.VisualBasic.CompilerServices;
namespace 水体达标判断与水质标准查询一体化软件
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// 判断是否有风险点
		private void Button4_Click(object sender, System.EventArgs e)
		{
			// s holds the one numeral allowed under the strictest target. The other blocks declare
			// their own t1 to t4 instead, which C# permits because each braced block is a separate
			// scope.
			string s; //临时变量

			// Each target is tested in its own if rather than an else-if. If more than one of
			// these buttons were checked at once, every matching block would run and its red marks
			// would add to the others'.
			if (RadioButton4.Checked)
			{
				// Only texts containing this numeral pass. Ⅱ, Ⅲ and Ⅳ are separate characters, not
				// repeats of Ⅰ, so a text reading "Ⅲ" gives InStr 0 here and is marked red.
				s = "Ⅰ";

				// CompareMethod.Binary compares by character code with no culture-aware folding,
				// so only this exact character counts as a match. An empty Text has nothing to
				// match, so InStr returns 0 and the label is marked red as well.
				if (Strings.InStr(Label28.Text, s, CompareMethod.Binary) == 0)
					Label28.BackColor = Color.Red;

				// The same test repeats unchanged for all 22 labels from Label28 to Label49. A
				// label added to or dropped from this set must be changed in every block below
				// too, or the five targets will check different labels.
				if (Strings.InStr(Label29.Text, s, CompareMethod.Binary) == 0)
					Label29.BackColor = Color.Red;

				if (Strings.InStr(Label30.Text, s, CompareMethod.Binary) == 0)
					Label30.BackColor = Color.Red;

				if (Strings.InStr(Label31.Text, s, CompareMethod.Binary) == 0)
					Label31.BackColor = Color.Red;

				if (Strings.InStr(Label32.Text, s, CompareMethod.Binary) == 0)
					Label32.BackColor = Color.Red;

				if (Strings.InStr(Label33.Text, s, CompareMethod.Binary) == 0)
					Label33.BackColor = Color.Red;

				if (Strings.InStr(Label34.Text, s, CompareMethod.Binary) == 0)
					Label34.BackColor = Color.Red;

				if (Strings.InStr(Label35.Text, s, CompareMethod.Binary) == 0)
					Label35.BackColor = Color.Red;

				if (Strings.InStr(Label36.Text, s, CompareMethod.Binary) == 0)
					Label36.BackColor = Color.Red;

				if (Strings.InStr(Label37.Text, s, CompareMethod.Binary) == 0)
					Label37.BackColor = Color.Red;

				// Matching finds a substring anywhere in the text, so other words or units around
				// the numeral in a label do not stop it from being found.
				if (Strings.InStr(Label38.Text, s, CompareMethod.Binary) == 0)
					Label38.BackColor = Color.Red;

				if (Strings.InStr(Label39.Text, s, CompareMethod.Binary) == 0)
					Label39.BackColor = Color.Red;

				if (Strings.InStr(Label40.Text, s, CompareMethod.Binary) == 0)
					Label40.BackColor = Color.Red;

				if (Strings.InStr(Label41.Text, s, CompareMethod.Binary) == 0)
					Label41.BackColor = Color.Red;

				if (Strings.InStr(Label42.Text, s, CompareMethod.Binary) == 0)
					Label42.BackColor = Color.Red;

				if (Strings.InStr(Label43.Text, s, CompareMethod.Binary) == 0)
					Label43.BackColor = Color.Red;

				if (Strings.InStr(Label44.Text, s, CompareMethod.Binary) == 0)
					Label44.BackColor = Color.Red;

				if (Strings.InStr(Label45.Text, s, CompareMethod.Binary) == 0)
					Label45.BackColor = Color.Red;

				if (Strings.InStr(Label46.Text, s, CompareMethod.Binary) == 0)
					Label46.BackColor = Color.Red;

				if (Strings.InStr(Label47.Text, s, CompareMethod.Binary) == 0)
					Label47.BackColor = Color.Red;

				if (Strings.InStr(Label48.Text, s, CompareMethod.Binary) == 0)
					Label48.BackColor = Color.Red;

				// Label49 is the last label tested. The list of labels and their order are the
				// same in all five blocks.
				if (Strings.InStr(Label49.Text, s, CompareMethod.Binary) == 0)
					Label49.BackColor = Color.Red;
			}

			// Second target: a label passes if its text contains Ⅰ or Ⅱ, so it is marked only when
			// both searches return 0.
			if (RadioButton5.Checked)
			{

				// t1 and t2 are listed as Ⅱ then Ⅰ. The order has no effect, because the condition
				// needs every search to fail before a label is marked.
				string t1 = "Ⅱ";
				string t2 = "Ⅰ";

				// The single & is the non-short-circuit logical AND on bool, so both InStr calls
				// always run. InStr has no side effects, so the result is the same as with &&.
				// Example: text "Ⅱ" gives 1 for t1 and 0 for t2, so the first comparison is false
				// and the label keeps its color.
				if (Strings.InStr(Label28.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label28.Text, t2, CompareMethod.Binary) == 0)
					Label28.BackColor = Color.Red;

				// A text holding both numerals also passes, since finding either one is enough to
				// make the whole condition false.
				if (Strings.InStr(Label29.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label29.Text, t2, CompareMethod.Binary) == 0)
					Label29.BackColor = Color.Red;

				if (Strings.InStr(Label30.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label30.Text, t2, CompareMethod.Binary) == 0)
					Label30.BackColor = Color.Red;

				if (Strings.InStr(Label31.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label31.Text, t2, CompareMethod.Binary) == 0)
					Label31.BackColor = Color.Red;

				if (Strings.InStr(Label32.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label32.Text, t2, CompareMethod.Binary) == 0)
					Label32.BackColor = Color.Red;

				if (Strings.InStr(Label33.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label33.Text, t2, CompareMethod.Binary) == 0)
					Label33.BackColor = Color.Red;

				if (Strings.InStr(Label34.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label34.Text, t2, CompareMethod.Binary) == 0)
					Label34.BackColor = Color.Red;

				if (Strings.InStr(Label35.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label35.Text, t2, CompareMethod.Binary) == 0)
					Label35.BackColor = Color.Red;

				if (Strings.InStr(Label36.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label36.Text, t2, CompareMethod.Binary) == 0)
					Label36.BackColor = Color.Red;

				// A label turned red by an earlier click under the stricter first target stays red
				// here even if its text now passes, because no branch sets any other color.
				if (Strings.InStr(Label37.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label37.Text, t2, CompareMethod.Binary) == 0)
					Label37.BackColor = Color.Red;

				if (Strings.InStr(Label38.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label38.Text, t2, CompareMethod.Binary) == 0)
					Label38.BackColor = Color.Red;

				if (Strings.InStr(Label39.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label39.Text, t2, CompareMethod.Binary) == 0)
					Label39.BackColor = Color.Red;

				if (Strings.InStr(Label40.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label40.Text, t2, CompareMethod.Binary) == 0)
					Label40.BackColor = Color.Red;

				if (Strings.InStr(Label41.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label41.Text, t2, CompareMethod.Binary) == 0)
					Label41.BackColor = Color.Red;

				if (Strings.InStr(Label42.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label42.Text, t2, CompareMethod.Binary) == 0)
					Label42.BackColor = Color.Red;

				if (Strings.InStr(Label43.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label43.Text, t2, CompareMethod.Binary) == 0)
					Label43.BackColor = Color.Red;

				if (Strings.InStr(Label44.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label44.Text, t2, CompareMethod.Binary) == 0)
					Label44.BackColor = Color.Red;

				if (Strings.InStr(Label45.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label45.Text, t2, CompareMethod.Binary) == 0)
					Label45.BackColor = Color.Red;

				if (Strings.InStr(Label46.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label46.Text, t2, CompareMethod.Binary) == 0)
					Label46.BackColor = Color.Red;

				if (Strings.InStr(Label47.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label47.Text, t2, CompareMethod.Binary) == 0)
					Label47.BackColor = Color.Red;

				if (Strings.InStr(Label48.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label48.Text, t2, CompareMethod.Binary) == 0)
					Label48.BackColor = Color.Red;

				// Last label of the second target. Labels whose text holds neither numeral,
				// including empty ones, are now red.
				if (Strings.InStr(Label49.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label49.Text, t2, CompareMethod.Binary) == 0)
					Label49.BackColor = Color.Red;
			}

			// Third target widens the passing set to Ⅰ, Ⅱ and Ⅲ. A label is marked only when all
			// three searches return 0.
			if (RadioButton6.Checked)
			{

				string t1 = "Ⅱ";
				string t2 = "Ⅰ";
				// t3 adds Ⅲ to the two numerals from the previous block. Those two are declared
				// again here because the earlier t1 and t2 are out of scope.
				string t3 = "Ⅲ";

				// Example: text "Ⅲ" gives 0, 0 and 1 for t1, t2 and t3, so the last comparison is
				// false and the label is not marked. Text "Ⅳ" gives 0 for all three and turns red.
				if (Strings.InStr(Label28.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label28.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label28.Text, t3, CompareMethod.Binary) == 0)
					Label28.BackColor = Color.Red;

				if (Strings.InStr(Label29.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label29.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label29.Text, t3, CompareMethod.Binary) == 0)
					Label29.BackColor = Color.Red;

				if (Strings.InStr(Label30.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label30.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label30.Text, t3, CompareMethod.Binary) == 0)
					Label30.BackColor = Color.Red;

				if (Strings.InStr(Label31.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label31.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label31.Text, t3, CompareMethod.Binary) == 0)
					Label31.BackColor = Color.Red;

				if (Strings.InStr(Label32.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label32.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label32.Text, t3, CompareMethod.Binary) == 0)
					Label32.BackColor = Color.Red;

				if (Strings.InStr(Label33.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label33.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label33.Text, t3, CompareMethod.Binary) == 0)
					Label33.BackColor = Color.Red;

				if (Strings.InStr(Label34.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label34.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label34.Text, t3, CompareMethod.Binary) == 0)
					Label34.BackColor = Color.Red;

				if (Strings.InStr(Label35.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label35.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label35.Text, t3, CompareMethod.Binary) == 0)
					Label35.BackColor = Color.Red;

				if (Strings.InStr(Label36.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label36.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label36.Text, t3, CompareMethod.Binary) == 0)
					Label36.BackColor = Color.Red;

				if (Strings.InStr(Label37.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label37.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label37.Text, t3, CompareMethod.Binary) == 0)
					Label37.BackColor = Color.Red;

				if (Strings.InStr(Label38.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label38.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label38.Text, t3, CompareMethod.Binary) == 0)
					Label38.BackColor = Color.Red;

				if (Strings.InStr(Label39.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label39.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label39.Text, t3, CompareMethod.Binary) == 0)
					Label39.BackColor = Color.Red;

				if (Strings.InStr(Label40.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label40.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label40.Text, t3, CompareMethod.Binary) == 0)
					Label40.BackColor = Color.Red;

				if (Strings.InStr(Label41.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label41.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label41.Text, t3, CompareMethod.Binary) == 0)
					Label41.BackColor = Color.Red;

				if (Strings.InStr(Label42.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label42.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label42.Text, t3, CompareMethod.Binary) == 0)
					Label42.BackColor = Color.Red;

				if (Strings.InStr(Label43.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label43.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label43.Text, t3, CompareMethod.Binary) == 0)
					Label43.BackColor = Color.Red;

				if (Strings.InStr(Label44.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label44.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label44.Text, t3, CompareMethod.Binary) == 0)
					Label44.BackColor = Color.Red;

				if (Strings.InStr(Label45.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label45.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label45.Text, t3, CompareMethod.Binary) == 0)
					Label45.BackColor = Color.Red;

				if (Strings.InStr(Label46.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label46.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label46.Text, t3, CompareMethod.Binary) == 0)
					Label46.BackColor = Color.Red;

				if (Strings.InStr(Label47.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label47.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label47.Text, t3, CompareMethod.Binary) == 0)
					Label47.BackColor = Color.Red;

				if (Strings.InStr(Label48.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label48.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label48.Text, t3, CompareMethod.Binary) == 0)
					Label48.BackColor = Color.Red;

				// Last label of the third target. Each added numeral only adds another zero test
				// to the same AND chain, so a text passes when any one numeral in the set is
				// found.
				if (Strings.InStr(Label49.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label49.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label49.Text, t3, CompareMethod.Binary) == 0)
					Label49.BackColor = Color.Red;
			}

			// Fourth target passes Ⅰ through Ⅳ. Only text that contains none of the four numerals
			// is marked.
			if (RadioButton7.Checked)
			{

				string t1 = "Ⅱ";
				string t2 = "Ⅰ";
				string t3 = "Ⅲ";
				// t4 is the last numeral accepted. A text that names no class at all, or names one
				// outside Ⅰ to Ⅳ, fails all four searches and turns red.
				string t4 = "Ⅳ";

				// Because the test is "contains", a text that has Ⅳ anywhere passes even if it
				// also holds other words. For example, "劣于Ⅳ" finds t4 at position 3, so its last
				// comparison is false and it is not marked.
				if (Strings.InStr(Label28.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label28.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label28.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label28.Text, t4, CompareMethod.Binary) == 0)
					Label28.BackColor = Color.Red;

				if (Strings.InStr(Label29.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label29.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label29.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label29.Text, t4, CompareMethod.Binary) == 0)
					Label29.BackColor = Color.Red;

				if (Strings.InStr(Label30.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label30.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label30.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label30.Text, t4, CompareMethod.Binary) == 0)
					Label30.BackColor = Color.Red;

				if (Strings.InStr(Label31.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label31.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label31.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label31.Text, t4, CompareMethod.Binary) == 0)
					Label31.BackColor = Color.Red;

				if (Strings.InStr(Label32.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label32.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label32.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label32.Text, t4, CompareMethod.Binary) == 0)
					Label32.BackColor = Color.Red;

				if (Strings.InStr(Label33.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label33.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label33.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label33.Text, t4, CompareMethod.Binary) == 0)
					Label33.BackColor = Color.Red;

				if (Strings.InStr(Label34.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label34.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label34.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label34.Text, t4, CompareMethod.Binary) == 0)
					Label34.BackColor = Color.Red;

				if (Strings.InStr(Label35.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label35.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label35.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label35.Text, t4, CompareMethod.Binary) == 0)
					Label35.BackColor = Color.Red;

				if (Strings.InStr(Label36.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label36.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label36.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label36.Text, t4, CompareMethod.Binary) == 0)
					Label36.BackColor = Color.Red;

				if (Strings.InStr(Label37.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label37.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label37.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label37.Text, t4, CompareMethod.Binary) == 0)
					Label37.BackColor = Color.Red;

				if (Strings.InStr(Label38.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label38.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label38.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label38.Text, t4, CompareMethod.Binary) == 0)
					Label38.BackColor = Color.Red;

				if (Strings.InStr(Label39.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label39.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label39.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label39.Text, t4, CompareMethod.Binary) == 0)
					Label39.BackColor = Color.Red;

				if (Strings.InStr(Label40.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label40.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label40.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label40.Text, t4, CompareMethod.Binary) == 0)
					Label40.BackColor = Color.Red;

				if (Strings.InStr(Label41.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label41.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label41.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label41.Text, t4, CompareMethod.Binary) == 0)
					Label41.BackColor = Color.Red;

				if (Strings.InStr(Label42.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label42.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label42.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label42.Text, t4, CompareMethod.Binary) == 0)
					Label42.BackColor = Color.Red;

				if (Strings.InStr(Label43.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label43.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label43.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label43.Text, t4, CompareMethod.Binary) == 0)
					Label43.BackColor = Color.Red;

				if (Strings.InStr(Label44.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label44.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label44.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label44.Text, t4, CompareMethod.Binary) == 0)
					Label44.BackColor = Color.Red;

				if (Strings.InStr(Label45.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label45.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label45.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label45.Text, t4, CompareMethod.Binary) == 0)
					Label45.BackColor = Color.Red;

				if (Strings.InStr(Label46.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label46.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label46.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label46.Text, t4, CompareMethod.Binary) == 0)
					Label46.BackColor = Color.Red;

				if (Strings.InStr(Label47.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label47.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label47.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label47.Text, t4, CompareMethod.Binary) == 0)
					Label47.BackColor = Color.Red;

				if (Strings.InStr(Label48.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label48.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label48.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label48.Text, t4, CompareMethod.Binary) == 0)
					Label48.BackColor = Color.Red;

				// Last label of the fourth target. The four-part conditions above all use the same
				// non-short-circuit &, so every search runs for every label.
				if (Strings.InStr(Label49.Text, t1, CompareMethod.Binary) == 0 & Strings.InStr(Label49.Text, t2, CompareMethod.Binary) == 0 & Strings.InStr(Label49.Text, t3, CompareMethod.Binary) == 0 & Strings.InStr(Label49.Text, t4, CompareMethod.Binary) == 0)
					Label49.BackColor = Color.Red;
			}

			// The last target reverses the test. Instead of marking labels that lack an accepted
			// numeral, it marks labels whose text begins with t1.
			if (RadioButton8.Checked)
			{

                // t1 is the only text searched for in this block. The class numerals play no part
                // in whether a label is marked here.
                string t1 = "劣于";

				// "== 1" requires the match to start at the first character, not just to appear
				// somewhere. "劣于Ⅳ" gives 1 and is marked, while a text with t1 after two other
				// characters gives 3 and is left alone. An empty text returns 0 and, unlike in the
				// earlier blocks, is not marked.
				if (Strings.InStr(Label28.Text, t1, CompareMethod.Binary) == 1)
					Label28.BackColor = Color.Red;

				if (Strings.InStr(Label29.Text, t1, CompareMethod.Binary) == 1)
					Label29.BackColor = Color.Red;

				if (Strings.InStr(Label30.Text, t1, CompareMethod.Binary) == 1)
					Label30.BackColor = Color.Red;

				if (Strings.InStr(Label31.Text, t1, CompareMethod.Binary) == 1)
					Label31.BackColor = Color.Red;

				if (Strings.InStr(Label32.Text, t1, CompareMethod.Binary) == 1)
					Label32.BackColor = Color.Red;

				if (Strings.InStr(Label33.Text, t1, CompareMethod.Binary) == 1)
					Label33.BackColor = Color.Red;

				if (Strings.InStr(Label34.Text, t1, CompareMethod.Binary) == 1)
					Label34.BackColor = Color.Red;

				if (Strings.InStr(Label35.Text, t1, CompareMethod.Binary) == 1)
					Label35.BackColor = Color.Red;

				if (Strings.InStr(Label36.Text, t1, CompareMethod.Binary) == 1)
					Label36.BackColor = Color.Red;

				if (Strings.InStr(Label37.Text, t1, CompareMethod.Binary) == 1)
					Label37.BackColor = Color.Red;

				// Labels that do not begin with t1 are left unchanged by this block, so any red
				// set on them by an earlier click under another target remains.
				if (Strings.InStr(Label38.Text, t1, CompareMethod.Binary) == 1)
					Label38.BackColor = Color.Red;

				if (Strings.InStr(Label39.Text, t1, CompareMethod.Binary) == 1)
					Label39.BackColor = Color.Red;

				if (Strings.InStr(Label40.Text, t1, CompareMethod.Binary) == 1)
					Label40.BackColor = Color.Red;

				if (Strings.InStr(Label41.Text, t1, CompareMethod.Binary) == 1)
					Label41.BackColor = Color.Red;

				if (Strings.InStr(Label42.Text, t1, CompareMethod.Binary) == 1)
					Label42.BackColor = Color.Red;

				if (Strings.InStr(Label43.Text, t1, CompareMethod.Binary) == 1)
					Label43.BackColor = Color.Red;

				if (Strings.InStr(Label44.Text, t1, CompareMethod.Binary) == 1)
					Label44.BackColor = Color.Red;

				if (Strings.InStr(Label45.Text, t1, CompareMethod.Binary) == 1)
					Label45.BackColor = Color.Red;

				if (Strings.InStr(Label46.Text, t1, CompareMethod.Binary) == 1)
					Label46.BackColor = Color.Red;

				if (Strings.InStr(Label47.Text, t1, CompareMethod.Binary) == 1)
					Label47.BackColor = Color.Red;

				if (Strings.InStr(Label48.Text, t1, CompareMethod.Binary) == 1)
					Label48.BackColor = Color.Red;

				// Last label of the final block. After it the handler returns with no reset or
				// summary, so the red backgrounds are its only output.
				if (Strings.InStr(Label49.Text, t1, CompareMethod.Binary) == 1)
					Label49.BackColor = Color.Red;
			}
		}
	}

}
