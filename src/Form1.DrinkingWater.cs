/*
 * Judges drinking-water measurements against fixed limits, fills the input boxes with those
 * limits, switches the disinfectant rows with three radio buttons, and writes the surface-water
 * rows to a text report. Button1_Click_1 reads TextBox24 to TextBox51 and writes a verdict into
 * the result label beside each box, where Button5_Click and Button3_Click later read it. The radio
 * buttons decide what TextBox35 holds and whether TextBox36 is used. The judge, the limit filler
 * and the report therefore all branch on the same Checked state, which Form1_Load sets first.
 */
using System.Windows.Forms;
using System;
using Microsoft.VisualBasic.CompilerServices;
namespace 水体达标判断与水质标准查询一体化软件
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes one row per surface-water item to a fixed file: the item's label, the entered
        /// value and the result label, separated by ten spaces, with a ten-space spacer line
        /// between rows. Each row pairs its label, text box and result label as written, not by
        /// matching suffix numbers (Label11 goes with TextBox12, Label13 with TextBox11, Label14
        /// with TextBox15). Rows must therefore be moved or edited as whole triples.
        /// </summary>
        private void btn_save_dibiao_Click(object sender, EventArgs e)
        {
            // 打开报告 creates or overwrites the file on drive D. When the file cannot be opened it
            // shows a message and returns null, so returning here writes nothing and leaves any
            // earlier report untouched.
            System.IO.StreamWriter S = 打开报告("D:\\地表水水质报告.txt");
            if (S == null) return;
            S.WriteLine(Label1.Text + "          " + TextBox1.Text + "          " + Label27.Text);
            S.WriteLine("          ");
            S.WriteLine(Label2.Text + "          " + TextBox2.Text + "          " + Label28.Text);
            S.WriteLine("          ");
            S.WriteLine(Label3.Text + "          " + TextBox3.Text + "          " + Label29.Text);
            S.WriteLine("          ");
            S.WriteLine(Label4.Text + "          " + TextBox4.Text + "          " + Label30.Text);
            S.WriteLine("          ");
            S.WriteLine(Label5.Text + "          " + TextBox5.Text + "          " + Label31.Text);
            S.WriteLine("          ");
            S.WriteLine(Label6.Text + "          " + TextBox6.Text + "          " + Label32.Text);
            S.WriteLine("          ");
            S.WriteLine(Label7.Text + "          " + TextBox7.Text + "          " + Label33.Text);
            S.WriteLine("          ");
            S.WriteLine(Label8.Text + "          " + TextBox8.Text + "          " + Label34.Text);
            S.WriteLine("          ");
            S.WriteLine(Label9.Text + "          " + TextBox9.Text + "          " + Label35.Text);
            S.WriteLine("          ");
            S.WriteLine(Label10.Text + "          " + TextBox10.Text + "          " + Label36.Text);
            S.WriteLine("          ");
            S.WriteLine(Label11.Text + "          " + TextBox12.Text + "          " + Label37.Text);
            S.WriteLine("          ");
            S.WriteLine(Label12.Text + "          " + TextBox13.Text + "          " + Label38.Text);
            S.WriteLine("          ");
            S.WriteLine(Label13.Text + "          " + TextBox11.Text + "          " + Label39.Text);
            S.WriteLine("          ");
            S.WriteLine(Label16.Text + "          " + TextBox16.Text + "          " + Label40.Text);
            S.WriteLine("          ");
            S.WriteLine(Label14.Text + "          " + TextBox15.Text + "          " + Label41.Text);
            S.WriteLine("          ");
            S.WriteLine(Label15.Text + "          " + TextBox14.Text + "          " + Label42.Text);
            S.WriteLine("          ");
            S.WriteLine(Label18.Text + "          " + TextBox17.Text + "          " + Label43.Text);
            S.WriteLine("          ");
            S.WriteLine(Label19.Text + "          " + TextBox18.Text + "          " + Label44.Text);
            S.WriteLine("          ");
            S.WriteLine(Label20.Text + "          " + TextBox19.Text + "          " + Label45.Text);
            S.WriteLine("          ");
            S.WriteLine(Label21.Text + "          " + TextBox20.Text + "          " + Label46.Text);
            S.WriteLine("          ");
            S.WriteLine(Label22.Text + "          " + TextBox21.Text + "          " + Label47.Text);
            S.WriteLine("          ");
            S.WriteLine(Label23.Text + "          " + TextBox22.Text + "          " + Label48.Text);
            S.WriteLine("          ");
            // The last row has no spacer line after it.
            S.WriteLine(Label24.Text + "          " + TextBox23.Text + "          " + Label49.Text);
            // Close flushes the buffered text to disk and releases the file so it can be reopened
            // or overwritten on the next save.
            S.Close();
        }

        /// <summary>
        /// Starts in the first disinfectant mode, where TextBox35 is 溴酸盐 and TextBox36 is 甲醛. The
        /// label texts are set directly rather than left to RadioButton1_CheckedChanged, because
        /// setting Checked to a value it already holds raises no CheckedChanged event.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            RadioButton1.Checked = true;
            RadioButton2.Checked = false;
            RadioButton3.Checked = false;
            Label65.Text = "溴酸盐";
            Label66.Text = "甲醛";

        }


        /// <summary>
        /// None of these three handlers tests its Checked value, so each one also runs when its
        /// button is cleared because another is chosen. All three write Label65 and Label66, which
        /// name the rows for TextBox35 and TextBox36 on screen and in the report. Only this first
        /// mode unlocks TextBox36 for a 甲醛 value.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Label65.Text = "溴酸盐";
            Label66.Text = "甲醛";
            TextBox36.ReadOnly = false;
        }
        /// <summary>
        /// In this mode TextBox36 is emptied and locked. Button1_Click_1 then neither reads it nor
        /// updates Label79, so any verdict already shown in Label79 remains.
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Label65.Text = "亚氯酸盐";
            Label66.Text = "无";
            TextBox36.Text = "";
            TextBox36.ReadOnly = true;

        }
        /// <summary>
        /// Differs from the second mode only in the TextBox35 row name; Button1_Click_1 applies the
        /// same 0.7 limit to TextBox35 in both modes.
        /// </summary>
        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Label65.Text = "氯酸盐";
            Label66.Text = "无";
            TextBox36.Text = "";
            TextBox36.ReadOnly = true;
        }








        /// <summary>
        /// Judges every drinking-water item in turn and writes one of three results into the label
        /// beside its box: "水质不合格" above the limit, "水质合格" above zero and at or below it, and an
        /// empty text at exactly zero. Empty boxes are written back as "0" before parsing. An
        /// untouched item therefore ends with a blank result, and the report later shows 0 as its
        /// value.
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            double m色度, m浑浊度, m铁, m锰, m铜, m锌, m氯化物, m铝;
            double m砷, m镉, m铬, m铅, m汞, m甲醛, m硒, m氰化物, m硫酸盐, m氟化物, m硝酸盐, m三氯甲烷;
            double m四氯化碳, m溴酸盐, m亚氯酸盐, m氯酸盐, pH, m溶解性总固体, m总硬度, m耗氧量, m挥发酚类, m阴离子合成洗涤剂;

            // All 28 boxes go through 输入有误 before any of them is changed or parsed. When it
            // returns true, no box is filled with "0" and no result label changes.
            if (输入有误(TextBox24, TextBox25, TextBox26, TextBox27, TextBox28, TextBox29, TextBox30, TextBox31, TextBox32, TextBox33, TextBox34, TextBox35, TextBox36, TextBox37,
                TextBox38, TextBox39, TextBox40, TextBox41, TextBox42, TextBox43, TextBox44, TextBox45, TextBox46, TextBox47, TextBox48, TextBox49, TextBox50, TextBox51)) return;

            //第5个参数（36个参数）
            if (TextBox24.Text.Length == 0) TextBox24.Text = "0";
            // Worked case: 0.008 passes the first test and gives "水质合格"; 0.02 fails it, matches
            // the second and gives "水质不合格". An empty box has become "0" and reaches the last test,
            // which clears the label. A value below zero matches none of the three tests and
            // leaves the label as it was.
            m砷 = Conversions.ToDouble(TextBox24.Text);
            if (m砷 <= 0.01 & m砷 > 0)
                Label67.Text = "水质合格";
            else if (m砷 > 0.01)
                Label67.Text = "水质不合格";
            else if (m砷 == 0)
                Label67.Text = "";

            //第6个参数
            if (TextBox25.Text.Length == 0) TextBox25.Text = "0";
            m镉 = Conversions.ToDouble(TextBox25.Text);
            if (m镉 <= 0.005 & m镉 > 0)
                Label68.Text = "水质合格";
            else if (m镉 > 0.005)
                Label68.Text = "水质不合格";
            else if (m镉 == 0)
                Label68.Text = "";

            //第7个参数
            if (TextBox26.Text.Length == 0) TextBox26.Text = "0";
            m铬 = Conversions.ToDouble(TextBox26.Text);
            // From here on the over-limit test comes first; because the three ranges do not
            // overlap, this gives the same verdicts as the order used above.
            if (m铬 > 0.05)
                Label69.Text = "水质不合格";
            else if (m铬 <= 0.05 & m铬 > 0)
                Label69.Text = "水质合格";
            else if (m铬 == 0)
                Label69.Text = "";

            //第8个参数
            if (TextBox27.Text.Length == 0) TextBox27.Text = "0";
            m铅 = Conversions.ToDouble(TextBox27.Text);
            if (m铅 > 0.01)
                Label70.Text = "水质不合格";
            else if (m铅 <= 0.01 & m铅 > 0)
                Label70.Text = "水质合格";
            else if (m铅 == 0)
                Label70.Text = "";

            //第9个参数
            if (TextBox28.Text.Length == 0) TextBox28.Text = "0";
            m汞 = Conversions.ToDouble(TextBox28.Text);
            if (m汞 > 0.001)
                Label71.Text = "水质不合格";
            else if (m汞 <= 0.01 & m汞 > 0)
                Label71.Text = "水质合格";
            else if (m汞 == 0)
                Label71.Text = "";

            //第10个参数
            if (TextBox29.Text.Length == 0) TextBox29.Text = "0";
            m硒 = Conversions.ToDouble(TextBox29.Text);
            if (m硒 > 0.01)
                Label72.Text = "水质不合格";
            else if (m硒 > 0 & m硒 <= 0.01)
                Label72.Text = "水质合格";
            else if (m硒 == 0)
                Label72.Text = "";

            //第11个参数
            if (TextBox30.Text.Length == 0) TextBox30.Text = "0";
            m氰化物 = Conversions.ToDouble(TextBox30.Text);
            if (m氰化物 > 0.05)
                Label73.Text = "水质不合格";
            else if (m氰化物 <= 0.05 & m氰化物 > 0)
                Label73.Text = "水质合格";
            else if (m氰化物 == 0)
                Label73.Text = "";

            //第12个参数
            if (TextBox31.Text.Length == 0) TextBox31.Text = "0";
            m氟化物 = Conversions.ToDouble(TextBox31.Text);
            // A value exactly at the limit counts as 合格 because the failing test is strictly
            // greater than: 1 here gives 合格, while 1.01 gives 不合格.
            if (m氟化物 > 1)
                Label74.Text = "水质不合格";
            else if (m氟化物 <= 1 & m氟化物 > 0)
                Label74.Text = "水质合格";
            else if (m氟化物 == 0)
                Label74.Text = "";

            //第13个参数
            if (TextBox32.Text.Length == 0) TextBox32.Text = "0";
            m硝酸盐 = Conversions.ToDouble(TextBox32.Text);
            if (m硝酸盐 > 10)
                Label75.Text = "水质不合格";
            else if (m硝酸盐 <= 10 & m硝酸盐 > 0)
                Label75.Text = "水质合格";
            else if (m硝酸盐 == 0)
                Label75.Text = "";

            //第14个参数
            if (TextBox33.Text.Length == 0) TextBox33.Text = "0";
            m三氯甲烷 = Conversions.ToDouble(TextBox33.Text);
            if (m三氯甲烷 > 0.06)
                Label76.Text = "水质不合格";
            else if (m三氯甲烷 <= 0.06 & m三氯甲烷 > 0)
                Label76.Text = "水质合格";
            else if (m三氯甲烷 == 0)
                Label76.Text = "";

            //第15个参数
            if (TextBox34.Text.Length == 0) TextBox34.Text = "0";
            m四氯化碳 = Conversions.ToDouble(TextBox34.Text);
            if (m四氯化碳 > 0.002)
                Label77.Text = "水质不合格";
            else if (m四氯化碳 <= 0.002 & m四氯化碳 > 0)
                Label77.Text = "水质合格";
            else if (m四氯化碳 == 0)
                Label77.Text = "";


            // Only the block for the checked radio button runs, and all three blocks write their
            // verdict into Label78. TextBox35 is therefore judged against 0.01 in the first mode
            // and 0.7 in the other two. Example: 0.5 gives "水质不合格" in the first mode but "水质合格" in
            // the second or third.
            if (RadioButton1.Checked == true)
            {
                //第16个参数
                if (TextBox35.Text.Length == 0) TextBox35.Text = "0";
                m溴酸盐 = Conversions.ToDouble(TextBox35.Text);
                if (m溴酸盐 > 0.01)
                    Label78.Text = "水质不合格";
                else if (m溴酸盐 <= 0.01 & m溴酸盐 > 0)
                    Label78.Text = "水质合格";
                else if (m溴酸盐 == 0)
                    Label78.Text = "";

                //第17个参数
                if (TextBox36.Text.Length == 0) TextBox36.Text = "0";
                // TextBox36 is read only in this first mode; the other two modes empty and lock
                // it.
                m甲醛 = Conversions.ToDouble(TextBox36.Text);
                if (m甲醛 > 0.9)
                    Label79.Text = "水质不合格";
                else if (m甲醛 <= 0.9 & m甲醛 > 0)
                    Label79.Text = "水质合格";
                else if (m甲醛 == 0)
                    Label79.Text = "";
            }

            if (RadioButton2.Checked == true)
            {
                if (TextBox35.Text.Length == 0) TextBox35.Text = "0";
                m亚氯酸盐 = Conversions.ToDouble(TextBox35.Text);
                if (m亚氯酸盐 > 0.7)
                    Label78.Text = "水质不合格";
                else if (m亚氯酸盐 <= 0.7 & m亚氯酸盐 > 0)
                    Label78.Text = "水质合格";
                else if (m亚氯酸盐 == 0)
                    Label78.Text = "";
            }

            if (RadioButton3.Checked == true)
            {
                if (TextBox35.Text.Length == 0) TextBox35.Text = "0";
                m氯酸盐 = Conversions.ToDouble(TextBox35.Text);
                if (m氯酸盐 > 0.7)
                    Label78.Text = "水质不合格";
                else if (m氯酸盐 <= 0.7 & m氯酸盐 > 0)
                    Label78.Text = "水质合格";
                else if (m氯酸盐 == 0)
                    Label78.Text = "";
            }

            //第18个参数-23个参数
            if (TextBox37.Text.Length == 0) TextBox37.Text = "0";
            // The second group writes to Label93 to Label107 rather than continuing from Label79.
            // These are the result labels Button3_Click pairs with TextBox37 to TextBox51.
            m色度 = Conversions.ToDouble(TextBox37.Text);
            if (m色度 > 15)
                Label93.Text = "水质不合格";
            else if (m色度 <= 15 & m色度 > 0)
                Label93.Text = "水质合格";
            else if (m色度 == 0)
                Label93.Text = "";

            if (TextBox38.Text.Length == 0) TextBox38.Text = "0";
            m浑浊度 = Conversions.ToDouble(TextBox38.Text);
            if (m浑浊度 > 1)
                Label94.Text = "水质不合格";
            else if (m浑浊度 <= 1 & m浑浊度 > 0)
                Label94.Text = "水质合格";
            else if (m浑浊度 == 0)
                Label94.Text = "";

            if (TextBox39.Text.Length == 0) TextBox39.Text = "0";
            // pH is the only item judged against a range rather than an upper limit. The low test
            // also requires pH above zero, so an empty box (now 0) gives a blank result instead of
            // a failure. Trace: 6.4 matches the first test and 9 matches the second, both giving
            // 不合格. 7.0 reaches the last test and gives 合格, and the bounds 6.5 and 8.5 themselves
            // also count as 合格.
            pH = Conversions.ToDouble(TextBox39.Text);
            if (pH < 6.5 & pH > 0)
                Label95.Text = "水质不合格";
            else if (pH > 8.5)
                Label95.Text = "水质不合格";
            else if (pH == 0)
                Label95.Text = "";
            else if (pH >= 6.5 & pH <= 8.5)
                Label95.Text = "水质合格";

            if (TextBox40.Text.Length == 0) TextBox40.Text = "0";
            m铝 = Conversions.ToDouble(TextBox40.Text);
            if (m铝 > 0.2)
                Label96.Text = "水质不合格";
            else if (m铝 <= 0.2 & m铝 > 0)
                Label96.Text = "水质合格";
            else if (m铝 == 0)
                Label96.Text = "";

            if (TextBox41.Text.Length == 0) TextBox41.Text = "0";
            m铁 = Conversions.ToDouble(TextBox41.Text);
            if (m铁 > 0.3)
                Label97.Text = "水质不合格";
            else if (m铁 <= 0.3 & m铁 > 0)
                Label97.Text = "水质合格";
            else if (m铁 == 0)
                Label97.Text = "";

            if (TextBox42.Text.Length == 0) TextBox42.Text = "0";
            m锰 = Conversions.ToDouble(TextBox42.Text);
            if (m锰 > 0.1)
                Label98.Text = "水质不合格";
            else if (m锰 <= 0.1 & m锰 > 0)
                Label98.Text = "水质合格";
            else if (m锰 == 0)
                Label98.Text = "";

            if (TextBox43.Text.Length == 0) TextBox43.Text = "0";
            m铜 = Conversions.ToDouble(TextBox43.Text);
            if (m铜 > 1)
                Label99.Text = "水质不合格";
            else if (m铜 <= 1 & m铜 > 0)
                Label99.Text = "水质合格";
            else if (m铜 == 0)
                Label99.Text = "";

            if (TextBox44.Text.Length == 0) TextBox44.Text = "0";
            m锌 = Conversions.ToDouble(TextBox44.Text);
            if (m锌 > 1)
                Label100.Text = "水质不合格";
            else if (m锌 <= 1 & m锌 > 0)
                Label100.Text = "水质合格";
            else if (m锌 == 0)
                Label100.Text = "";

            if (TextBox45.Text.Length == 0) TextBox45.Text = "0";
            m氯化物 = Conversions.ToDouble(TextBox45.Text);
            if (m氯化物 > 250)
                Label101.Text = "水质不合格";
            else if (m氯化物 <= 250 & m氯化物 > 0)
                Label101.Text = "水质合格";
            else if (m氯化物 == 0)
                Label101.Text = "";

            if (TextBox46.Text.Length == 0) TextBox46.Text = "0";
            m硫酸盐 = Conversions.ToDouble(TextBox46.Text);
            if (m硫酸盐 > 250)
                Label102.Text = "水质不合格";
            else if (m硫酸盐 <= 250 & m硫酸盐 > 0)
                Label102.Text = "水质合格";
            else if (m硫酸盐 == 0)
                Label102.Text = "";

            if (TextBox47.Text.Length == 0) TextBox47.Text = "0";
            m溶解性总固体 = Conversions.ToDouble(TextBox47.Text);
            // The largest limits are here: 1000 for 溶解性总固体, and 450 just below for 总硬度. The same
            // three-way test applies, so 1000 gives 合格 and 1000.5 gives 不合格.
            if (m溶解性总固体 > 1000)
                Label103.Text = "水质不合格";
            else if (m溶解性总固体 <= 1000 & m溶解性总固体 > 0)
                Label103.Text = "水质合格";
            else if (m溶解性总固体 == 0)
                Label103.Text = "";

            if (TextBox48.Text.Length == 0) TextBox48.Text = "0";
            m总硬度 = Conversions.ToDouble(TextBox48.Text);
            if (m总硬度 > 450)
                Label104.Text = "水质不合格";
            else if (m总硬度 <= 450 & m总硬度 > 0)
                Label104.Text = "水质合格";
            else if (m总硬度 == 0)
                Label104.Text = "";

            if (TextBox49.Text.Length == 0) TextBox49.Text = "0";
            m耗氧量 = Conversions.ToDouble(TextBox49.Text);
            if (m耗氧量 > 3)
                Label105.Text = "水质不合格";
            else if (m耗氧量 <= 3 & m耗氧量 > 0)
                Label105.Text = "水质合格";
            else if (m耗氧量 == 0)
                Label105.Text = "";

            if (TextBox50.Text.Length == 0) TextBox50.Text = "0";
            m挥发酚类 = Conversions.ToDouble(TextBox50.Text);
            // 0.002 is the smallest limit in this group, so a value such as 0.0025 already counts
            // as 不合格.
            if (m挥发酚类 > 0.002)
                Label106.Text = "水质不合格";
            else if (m挥发酚类 <= 0.002 & m挥发酚类 > 0)
                Label106.Text = "水质合格";
            else if (m挥发酚类 == 0)
                Label106.Text = "";

            // Last item; Button5_Click and Button3_Click read its verdict from Label107.
            if (TextBox51.Text.Length == 0) TextBox51.Text = "0";
            m阴离子合成洗涤剂 = Conversions.ToDouble(TextBox51.Text);
            if (m阴离子合成洗涤剂 > 0.3)
                Label107.Text = "水质不合格";
            else if (m阴离子合成洗涤剂 <= 0.3 & m阴离子合成洗涤剂 > 0)
                Label107.Text = "水质合格";
            else if (m阴离子合成洗涤剂 == 0)
                Label107.Text = "";
        }



        /// <summary>
        /// Overwrites the entered measurements in every input box with the text of its limit, so
        /// the form shows the standard instead of the sample and the typed numbers are lost. The
        /// strings follow the thresholds used in Button1_Click_1: for example, "≤0.01" goes to
        /// TextBox24, which is judged against 0.01.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            TextBox24.Text = "≤0.01";
            TextBox25.Text = "≤0.005";
            TextBox26.Text = "≤0.05";
            TextBox27.Text = "≤0.01";
            TextBox28.Text = "≤0.001";
            TextBox29.Text = "≤0.01";
            TextBox30.Text = "≤0.05";
            TextBox31.Text = "≤1.0";
            TextBox32.Text = "≤10";
            TextBox33.Text = "≤0.06";
            TextBox34.Text = "≤0.002";
            // Mirrors the judge's mode split. The first mode fills both TextBox35 and TextBox36.
            // The other two fill only TextBox35 with the 0.7 limit and leave TextBox36 empty and
            // locked, as their radio handlers set it.
            if (RadioButton1.Checked == true)
            {
                TextBox35.Text = "≤0.01";
                TextBox36.Text = "≤0.9";
            }
            if (RadioButton2.Checked == true) TextBox35.Text = "≤0.7";
            if (RadioButton3.Checked == true) TextBox35.Text = "≤0.7";
            TextBox37.Text = "≤15";
            TextBox38.Text = "≤1";
            // pH is written as a range, matching the two-sided test in Button1_Click_1.
            TextBox39.Text = "6.5-8.5";
            TextBox40.Text = "≤0.2";
            TextBox41.Text = "≤0.3";
            TextBox42.Text = "≤0.1";
            TextBox43.Text = "≤1.0";
            TextBox44.Text = "≤1.0";
            TextBox45.Text = "≤250";
            TextBox46.Text = "≤250";
            TextBox47.Text = "≤1000";
            TextBox48.Text = "≤450";
            TextBox49.Text = "≤3";
            TextBox50.Text = "≤0.002";
            TextBox51.Text = "≤0.3";
        }

    }
}
