/*
 * Declares the drinking-water controls and writes their current contents to a report file. It also
 * holds the helper that opens report files for both report handlers. Button3_Click reads each
 * row's name label, input box and result label, so the report contains whatever Button1_Click_1,
 * Button2_Click and the radio-button handlers last left on screen. 打开报告 turns a failed open into a
 * message and a null return, which both report handlers test before writing.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
 

namespace 水体达标判断与水质标准查询一体化软件
{
	public partial class Form1 : Form
	{
        /// <summary>
        /// Label54 to Label66 hold the names of the rows printed in the report's first section.
        /// Label65 and Label66 are renamed by the radio-button handlers, so their text follows the
        /// disinfectant mode.
        /// </summary>
        internal virtual Label Label66 { get; set; }
        internal virtual Label Label65 { get; set; }
        internal virtual Label Label64 { get; set; }
        internal virtual Label Label63 { get; set; }
        internal virtual Label Label62 { get; set; }
        internal virtual Label Label61 { get; set; }
        internal virtual Label Label60 { get; set; }
        internal virtual Label Label59 { get; set; }
        internal virtual Label Label58 { get; set; }
        internal virtual Label Label57 { get; set; }
        internal virtual Label Label56 { get; set; }
        internal virtual Label Label55 { get; set; }
        internal virtual Label Label54 { get; set; }
        /// <summary>
        /// TextBox24 to TextBox36 take the first-section values. Button1_Click_1 reads them, and
        /// the report writes them beside Label54 to Label66.
        /// </summary>
        internal virtual TextBox TextBox36 { get; set; }
        internal virtual TextBox TextBox35 { get; set; }
        internal virtual TextBox TextBox34 { get; set; }
        internal virtual TextBox TextBox33 { get; set; }
        internal virtual TextBox TextBox32 { get; set; }
        internal virtual TextBox TextBox31 { get; set; }
        internal virtual TextBox TextBox30 { get; set; }
        internal virtual TextBox TextBox29 { get; set; }
        internal virtual TextBox TextBox28 { get; set; }
        internal virtual TextBox TextBox27 { get; set; }
        internal virtual TextBox TextBox26 { get; set; }
        internal virtual TextBox TextBox25 { get; set; }
        internal virtual TextBox TextBox24 { get; set; }
        /// <summary>
        /// Label67 to Label79 show the verdicts for TextBox24 to TextBox36; Button5_Click colours
        /// them red on failure.
        /// </summary>
        internal virtual Label Label79 { get; set; }
        internal virtual Label Label78 { get; set; }
        internal virtual Label Label77 { get; set; }
        internal virtual Label Label76 { get; set; }
        internal virtual Label Label75 { get; set; }
        internal virtual Label Label74 { get; set; }
        internal virtual Label Label73 { get; set; }
        internal virtual Label Label72 { get; set; }
        internal virtual Label Label71 { get; set; }
        internal virtual Label Label70 { get; set; }
        internal virtual Label Label69 { get; set; }
        internal virtual Label Label68 { get; set; }
        internal virtual Label Label67 { get; set; }
        /// <summary>
        /// Label80 to Label92 name the second-section rows for TextBox37 to TextBox49.
        /// </summary>
        internal virtual Label Label92 { get; set; }
        internal virtual Label Label91 { get; set; }
        internal virtual Label Label90 { get; set; }
        internal virtual Label Label89 { get; set; }
        internal virtual Label Label88 { get; set; }
        internal virtual Label Label87 { get; set; }
        internal virtual Label Label86 { get; set; }
        internal virtual Label Label85 { get; set; }
        internal virtual Label Label84 { get; set; }
        internal virtual Label Label83 { get; set; }
        internal virtual Label Label82 { get; set; }
        internal virtual Label Label81 { get; set; }
        internal virtual Label Label80 { get; set; }
        /// <summary>
        /// Label93 to Label105 show the verdicts for TextBox37 to TextBox49.
        /// </summary>
        internal virtual Label Label105 { get; set; }
        internal virtual Label Label104 { get; set; }
        internal virtual Label Label103 { get; set; }
        internal virtual Label Label102 { get; set; }
        internal virtual Label Label101 { get; set; }
        internal virtual Label Label100 { get; set; }
        internal virtual Label Label99 { get; set; }
        internal virtual Label Label98 { get; set; }
        internal virtual Label Label97 { get; set; }
        internal virtual Label Label96 { get; set; }
        internal virtual Label Label95 { get; set; }
        internal virtual Label Label94 { get; set; }
        internal virtual Label Label93 { get; set; }
        /// <summary>
        /// TextBox37 to TextBox49 hold the second-section values; TextBox39 is the pH box, the one
        /// judged against a range.
        /// </summary>
        internal virtual TextBox TextBox49 { get; set; }
        internal virtual TextBox TextBox48 { get; set; }
        internal virtual TextBox TextBox47 { get; set; }
        internal virtual TextBox TextBox46 { get; set; }
        internal virtual TextBox TextBox45 { get; set; }
        internal virtual TextBox TextBox44 { get; set; }
        internal virtual TextBox TextBox43 { get; set; }
        internal virtual TextBox TextBox42 { get; set; }
        internal virtual TextBox TextBox41 { get; set; }
        internal virtual TextBox TextBox40 { get; set; }
        internal virtual TextBox TextBox39 { get; set; }
        internal virtual TextBox TextBox38 { get; set; }
        internal virtual TextBox TextBox37 { get; set; }
        /// <summary>
        /// Label108 and Label109 name the last two rows. Their values sit in TextBox50 and
        /// TextBox51, and their verdicts appear in Label106 and Label107, so the numbering does not
        /// follow row order.
        /// </summary>
        internal virtual Label Label109 { get; set; }
        internal virtual Label Label108 { get; set; }
        internal virtual Label Label107 { get; set; }
        internal virtual Label Label106 { get; set; }
        internal virtual TextBox TextBox51 { get; set; }
        internal virtual TextBox TextBox50 { get; set; }


        /// <summary>
        /// Writes the drinking-water report in two headed sections, one row per item as "name, ten
        /// spaces, value, ten spaces, verdict", with ten-space spacer lines between rows. Nothing
        /// is recalculated here, so the verdict column is whatever the labels show. After
        /// Button2_Click, the value column holds limit strings such as "≤0.01". In the second and
        /// third modes, the 甲醛 row prints Label66's "无" with the emptied TextBox36.
        /// </summary>
        private void Button3_Click(System.Object sender, System.EventArgs e)
		{
			// Define the object variable

            StreamWriter outputfile = 打开报告(@"D:\生活饮用水水质报告.txt");
            // A null writer means 打开报告 has already shown the error, so nothing is written.
            if (outputfile == null) return;

			// Write some lines of text to the file

            outputfile.WriteLine("毒理指标");
            outputfile.WriteLine("          ");
            outputfile.WriteLine("          ");
            // In this section the suffixes rise together, so Label54 pairs with TextBox24 and
            // Label67, and each number goes up by one per row.
            outputfile.WriteLine(Label54.Text + "          " + TextBox24.Text + "          " + Label67.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label55.Text + "          " + TextBox25.Text + "          " + Label68.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label56.Text + "          " + TextBox26.Text + "          " + Label69.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label57.Text + "          " + TextBox27.Text + "          " + Label70.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label58.Text + "          " + TextBox28.Text + "          " + Label71.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label59.Text + "          " + TextBox29.Text + "          " + Label72.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label60.Text + "          " + TextBox30.Text + "          " + Label73.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label61.Text + "          " + TextBox31.Text + "          " + Label74.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label62.Text + "          " + TextBox32.Text + "          " + Label75.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label63.Text + "          " + TextBox33.Text + "          " + Label76.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label64.Text + "          " + TextBox34.Text + "          " + Label77.Text);
            outputfile.WriteLine("          ");
            // This row is shared by the three disinfectant modes. Its name comes from Label65, so
            // the report shows whichever item the checked radio button selected.
            outputfile.WriteLine(Label65.Text + "          " + TextBox35.Text + "          " + Label78.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label66.Text + "          " + TextBox36.Text + "          " + Label79.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine("          ");
            outputfile.WriteLine("          ");
            // The extra spacer lines above separate the two sections.
            outputfile.WriteLine("感官性状和一般化学指标");
            outputfile.WriteLine("          ");
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label80.Text + "          " + TextBox37.Text + "          " + Label93.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label81.Text + "          " + TextBox38.Text + "          " + Label94.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label82.Text + "          " + TextBox39.Text + "          " + Label95.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label83.Text + "          " + TextBox40.Text + "          " + Label96.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label84.Text + "          " + TextBox41.Text + "          " + Label97.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label85.Text + "          " + TextBox42.Text + "          " + Label98.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label86.Text + "          " + TextBox43.Text + "          " + Label99.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label87.Text + "          " + TextBox44.Text + "          " + Label100.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label88.Text + "          " + TextBox45.Text + "          " + Label101.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label89.Text + "          " + TextBox46.Text + "          " + Label102.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label90.Text + "          " + TextBox47.Text + "          " + Label103.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label91.Text + "          " + TextBox48.Text + "          " + Label104.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label92.Text + "          " + TextBox49.Text + "          " + Label105.Text);
            outputfile.WriteLine("          ");
            // The last two rows take their names from Label108 and Label109 but their verdicts
            // from Label106 and Label107.
            outputfile.WriteLine(Label108.Text + "          " + TextBox50.Text + "          " + Label106.Text);
            outputfile.WriteLine("          ");
            outputfile.WriteLine(Label109.Text + "          " + TextBox51.Text + "          " + Label107.Text);

			// Close the file

			outputfile.Close();
		}

        // 打开报告文件；打不开（如没有可写的 D 盘）时提示并返回 null
        private StreamWriter 打开报告(string path)
        {
            // The filter catches IOException and UnauthorizedAccessException. IOException covers a
            // missing drive or folder (DirectoryNotFoundException) and a file held open by another
            // program. UnauthorizedAccessException covers a read-only or protected location. Any
            // other exception still reaches the caller.
            try
            {
                // The writer uses default settings, so an existing file at the path is
                // overwritten. The caller owns the writer and must Close it for the text to be
                // flushed.
                return new StreamWriter(path);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                // The message uses the Critical style and includes the exception text; the null
                // that follows tells the caller to stop.
                Interaction.MsgBox("报告无法保存：" + ex.Message, MsgBoxStyle.Critical, "错误提示");
                return null;
            }
        }
	}
 
}
