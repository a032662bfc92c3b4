/*
 * Implements two button handlers on a Windows Forms form that work on 23 surface-water readings,
 * using the Visual Basic runtime helpers for numeric checks, conversion, message boxes and input
 * prompts. One handler validates every box with 输入有误, turns each entry into a double and writes a
 * class verdict into a matching label. The other asks for a class name and fills the same boxes
 * with that class's limit text and every label with that class. The text boxes and labels are the
 * only state the two share, so a lookup leaves range text that the evaluation handler refuses
 * until plain numbers are typed again.
 */
using Microsoft.VisualBasic;

namespace 水体达标判断与水质标准查询一体化软件
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Grades each reading on its own. Each box is read, turned into a double and walked
        /// through an if/else chain of thresholds, and the first branch that matches writes text
        /// into that reading's label. There is no overall verdict, and no result feeds into
        /// another.
        /// </summary>
        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            // One local per reading. Each is assigned once from its own box and used only in the
            // threshold chain that follows it.
            double pH, 溶解氧, m高锰酸钾指数, m化学需氧量, m五日生化需氧量, m氨氮, m总磷, m总氮, m铜, m锌, m氟化物, m硒, m砷, m汞, m镉, m铬, m铅, m氰化物, m挥发酚, m石油类, m阴离子表面活性剂, m硫化物, m粪大肠菌群;

            // Validation runs before any empty box is set to "0", so empty boxes pass it. If any
            // box fails, the return leaves every label exactly as it was before the click.
            if (this.输入有误(this.TextBox1, this.TextBox2, this.TextBox3, this.TextBox4, this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox8, this.TextBox9, this.TextBox10, this.TextBox11, this.TextBox12,
                this.TextBox13, this.TextBox14, this.TextBox15, this.TextBox16, this.TextBox17, this.TextBox18, this.TextBox19, this.TextBox20, this.TextBox21, this.TextBox22, this.TextBox23))
                return;

            // The "0" is written back into the box itself, so after the click the box shows 0 and
            // the zero branch below clears the label. The same pattern repeats for every reading.
            if (this.TextBox1.Text.Length == 0)
                this.TextBox1.Text = "0";

            // The text has already passed IsNumeric in 输入有误, so the conversion works on numeric
            // text only.
            pH = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox1.Text);

            // pH gives a pass/fail text instead of a class. The first test includes both ends, so
            // 6.0 and 9.0 both pass, and the second branch only ever sees values above 9. For
            // example, 9.5 fails and 0 blanks the label. A value of 12 or more, or a negative one,
            // falls to the last branch and shows 数据输入有误.
            if ((pH >= 6d) & (pH <= 9.0d))
                this.Label27.Text = "水质达标";
            else if ((pH < 12.0d) & (pH >= 9.0d))
                this.Label27.Text = "水质不达标";
            else if (pH == 0d)
                this.Label27.Text = "";
            else if ((pH <= 6d) & (pH > 0.0d))
                this.Label27.Text = "水质不达标";
            else
                this.Label27.Text = "数据输入有误";

            if (this.TextBox2.Text.Length == 0)
                this.TextBox2.Text = "0";

            溶解氧 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox2.Text);

            // Dissolved oxygen is the only reading where a higher value gives a better class, so
            // each band includes its lower bound and excludes its upper one. For example, 5.0
            // gives Ⅲ, 4.99 gives Ⅳ and 7.5 gives Ⅰ. The first branch needs a value above 0, so 0
            // reaches the final branch and blanks the label.
            if ((溶解氧 < 2d) & (溶解氧 > 0d))
                this.Label28.Text = "劣于Ⅴ类水";
            else if ((溶解氧 >= 2d) & (溶解氧 < 3d))
                this.Label28.Text = "Ⅴ类水 ";
            else if ((溶解氧 >= 3d) & (溶解氧 < 5d))
                this.Label28.Text = "Ⅳ类水";
            else if ((溶解氧 >= 5d) & (溶解氧 < 6d))
                this.Label28.Text = "Ⅲ类水";
            else if ((溶解氧 >= 6d) & (溶解氧 < 7.5d))
                this.Label28.Text = "Ⅱ类水";
            else if (溶解氧 >= 7.5d)
                this.Label28.Text = "Ⅰ类水";
            else if (溶解氧 == 0d)
                this.Label28.Text = "";

            if (this.TextBox3.Text.Length == 0)
                this.TextBox3.Text = "0";

            m高锰酸钾指数 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox3.Text);

            // From here on, a lower value gives a better class, and each band excludes its lower
            // bound and includes its upper one. For example, 4.0 gives Ⅱ, 4.01 gives Ⅲ and 15.01
            // gives 劣于Ⅴ类水. The same shape repeats for every later reading, with different limits
            // and band counts.
            if (m高锰酸钾指数 > 15.0d)
                this.Label29.Text = "劣于Ⅴ类水 ";
            else if ((m高锰酸钾指数 <= 15.0d) & (m高锰酸钾指数 > 10.0d))
                this.Label29.Text = "Ⅴ类水 ";
            else if ((m高锰酸钾指数 <= 10.0d) & (m高锰酸钾指数 > 6.0d))
                this.Label29.Text = "Ⅳ类水";
            else if ((m高锰酸钾指数 <= 6.0d) & (m高锰酸钾指数 > 4.0d))
                this.Label29.Text = "Ⅲ类水";
            else if ((m高锰酸钾指数 <= 4.0d) & (m高锰酸钾指数 > 2.0d))
                this.Label29.Text = "Ⅱ类水";
            else if ((m高锰酸钾指数 <= 2.0d) & (m高锰酸钾指数 > 0.0d))
                this.Label29.Text = "Ⅰ类水";
            else if (m高锰酸钾指数 == 0d)
                this.Label29.Text = "";

            if (this.TextBox4.Text.Length == 0)
                this.TextBox4.Text = "0";

            m化学需氧量 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox4.Text);

            // Any value above 0 and up to 15 is labelled Ⅰ. For example, 15 gives Ⅰ, 15.5 gives Ⅲ
            // and 40 gives Ⅴ.
            if (m化学需氧量 > 40.0d)
                this.Label30.Text = "劣于Ⅴ类水";
            else if ((m化学需氧量 <= 40.0d) & (m化学需氧量 > 30.0d))
                this.Label30.Text = "Ⅴ类水";
            else if ((m化学需氧量 <= 30.0d) & (m化学需氧量 > 20.0d))
                this.Label30.Text = "Ⅳ类水";
            else if ((m化学需氧量 <= 20.0d) & (m化学需氧量 > 15.0d))
                this.Label30.Text = "Ⅲ类水";
            else if ((m化学需氧量 <= 15.0d) & (m化学需氧量 > 0.0d))
                this.Label30.Text = "Ⅰ类水";
            else if (m化学需氧量 == 0d)
                this.Label30.Text = "";

            if (this.TextBox5.Text.Length == 0)
                this.TextBox5.Text = "0";

            m五日生化需氧量 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox5.Text);

            // Same shape, with 3 as the top of the Ⅰ band. For example, 3.0 gives Ⅰ, 3.5 gives Ⅲ
            // and 10.5 gives 劣于Ⅴ类水.
            if (m五日生化需氧量 > 10.0d)
                this.Label31.Text = "劣于Ⅴ类水";
            else if ((m五日生化需氧量 <= 10.0d) & (m五日生化需氧量 > 6.0d))
                this.Label31.Text = "Ⅴ类水";
            else if ((m五日生化需氧量 <= 6.0d) & (m五日生化需氧量 > 4.0d))
                this.Label31.Text = "Ⅳ类水";
            else if ((m五日生化需氧量 <= 4.0d) & (m五日生化需氧量 > 3.0d))
                this.Label31.Text = "Ⅲ类水";
            else if ((m五日生化需氧量 <= 3.0d) & (m五日生化需氧量 > 0.0d))
                this.Label31.Text = "Ⅰ类水";
            else if (m五日生化需氧量 == 0d)
                this.Label31.Text = "";

            if (this.TextBox6.Text.Length == 0)
                this.TextBox6.Text = "0";

            m氨氮 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox6.Text);

            // Six bands. For example, 0.15 gives Ⅰ, 0.5 gives Ⅱ, 2.0 gives Ⅴ and 2.01 gives 劣于Ⅴ类水.
            if (m氨氮 > 2.0d)
                this.Label32.Text = "劣于Ⅴ类水";
            else if ((m氨氮 <= 2.0d) & (m氨氮 > 1.5d))
                this.Label32.Text = "Ⅴ类水";
            else if ((m氨氮 <= 1.5d) & (m氨氮 > 1.0d))
                this.Label32.Text = "Ⅳ类水";
            else if ((m氨氮 <= 1.0d) & (m氨氮 > 0.5d))
                this.Label32.Text = "Ⅲ类水";
            else if ((m氨氮 <= 0.5d) & (m氨氮 > 0.15d))
                this.Label32.Text = "Ⅱ类水";
            else if ((m氨氮 <= 0.15d) & (m氨氮 > 0.0d))
                this.Label32.Text = "Ⅰ类水";
            else if (m氨氮 == 0.0d)
                this.Label32.Text = "";

            if (this.TextBox7.Text.Length == 0)
                this.TextBox7.Text = "0";

            m总磷 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox7.Text);

            // These literals have no d suffix but are still doubles. For example, 0.02 gives Ⅰ,
            // 0.05 gives Ⅱ and 0.41 gives 劣于Ⅴ类水.
            if (m总磷 > 0.4)
                this.Label33.Text = "劣于Ⅴ类水";
            else if ((m总磷 <= 0.4) & (m总磷 > 0.3))
                this.Label33.Text = "Ⅴ类水";
            else if ((m总磷 <= 0.3) & (m总磷 > 0.2))
                this.Label33.Text = "Ⅳ类水";
            else if ((m总磷 <= 0.2) & (m总磷 > 0.1))
                this.Label33.Text = "Ⅲ类水";
            else if ((m总磷 <= 0.1) & (m总磷 > 0.02))
                this.Label33.Text = "Ⅱ类水";
            else if ((m总磷 <= 0.02) & (m总磷 > 0.0))
                this.Label33.Text = "Ⅰ类水";
            else if (m总磷 == 0.0)
                this.Label33.Text = "";

            if (this.TextBox8.Text.Length == 0)
                this.TextBox8.Text = "0";

            m总氮 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox8.Text);

            // Same six-band shape as the preceding reading, with 0.2 as the top of the Ⅰ band. For
            // example, 0.3 gives Ⅱ and 1.2 gives Ⅳ.
            if (m总氮 > 2.0d)
                this.Label34.Text = "劣于Ⅴ类水";
            else if ((m总氮 <= 2.0d) & (m总氮 > 1.5d))
                this.Label34.Text = "Ⅴ类水";
            else if ((m总氮 <= 1.5d) & (m总氮 > 1.0d))
                this.Label34.Text = "Ⅳ类水";
            else if ((m总氮 <= 1.0d) & (m总氮 > 0.5d))
                this.Label34.Text = "Ⅲ类水";
            else if ((m总氮 <= 0.5d) & (m总氮 > 0.2d))
                this.Label34.Text = "Ⅱ类水";
            else if ((m总氮 <= 0.2d) & (m总氮 > 0.0d))
                this.Label34.Text = "Ⅰ类水";
            else if (m总氮 == 0.0d)
                this.Label34.Text = "";

            if (this.TextBox9.Text.Length == 0)
                this.TextBox9.Text = "0";

            m铜 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox9.Text);

            // Only three bands plus zero. For example, 0.01 gives Ⅰ, 0.5 gives Ⅱ and 1.01 gives
            // 劣于Ⅴ类水.
            if (m铜 > 1.0d)
                this.Label35.Text = "劣于Ⅴ类水";
            else if ((m铜 <= 1.0d) & (m铜 > 0.01d))
                this.Label35.Text = "Ⅱ类水";
            else if ((m铜 <= 0.01d) & (m铜 > 0.0d))
                this.Label35.Text = "Ⅰ类水";
            else if (m铜 == 0.0d)
                this.Label35.Text = "";

            if (this.TextBox10.Text.Length == 0)
                this.TextBox10.Text = "0";

            m锌 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox10.Text);

            // Four bands. For example, 0.05 gives Ⅰ, 0.5 gives Ⅱ and 1.5 gives Ⅳ.
            if (m锌 > 2.0d)
                this.Label36.Text = "劣于Ⅴ类水";
            else if ((m锌 <= 2.0d) & (m锌 > 1.0d))
                this.Label36.Text = "Ⅳ类水";
            else if ((m锌 <= 1.0d) & (m锌 > 0.05d))
                this.Label36.Text = "Ⅱ类水";
            else if ((m锌 <= 0.05d) & (m锌 > 0d))
                this.Label36.Text = "Ⅰ类水";
            else if (m锌 == 0d)
                this.Label36.Text = "";

            // Box numbers do not follow label order from here on. TextBox12 feeds Label37,
            // TextBox13 feeds Label38, TextBox11 feeds Label39, TextBox16 feeds Label40, TextBox15
            // feeds Label41, TextBox14 feeds Label42 and TextBox17 feeds Label43. The lookup
            // handler keeps this same pairing, so both handlers must change together.
            if (this.TextBox12.Text.Length == 0)
                this.TextBox12.Text = "0";

            m氟化物 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox12.Text);

            // For example, 1.0 gives Ⅰ, 1.2 gives Ⅳ and 1.6 gives 劣于Ⅴ类水.
            if (m氟化物 > 1.5d)
                this.Label37.Text = "劣于Ⅴ类水";
            else if ((m氟化物 <= 1.5d) & (m氟化物 > 1.0d))
                this.Label37.Text = "Ⅳ类水";
            else if ((m氟化物 <= 1.0d) & (m氟化物 > 0.0d))
                this.Label37.Text = "Ⅰ类水";
            else if (m氟化物 == 0.0d)
                this.Label37.Text = "";

            if (this.TextBox13.Text.Length == 0)
                this.TextBox13.Text = "0";

            m硒 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox13.Text);

            // For example, 0.01 gives Ⅰ, 0.015 gives Ⅳ and 0.03 gives 劣于Ⅴ类水.
            if (m硒 > 0.02d)
                this.Label38.Text = "劣于Ⅴ类水";
            else if ((m硒 <= 0.02d) & (m硒 > 0.01d))
                this.Label38.Text = "Ⅳ类水";
            else if ((m硒 <= 0.01d) & (m硒 > 0.0d))
                this.Label38.Text = "Ⅰ类水";
            else if (m硒 == 0.0d)
                this.Label38.Text = "";

            // TextBox11 is read here, after TextBox12 and TextBox13, and its result goes to
            // Label39.
            if (this.TextBox11.Text.Length == 0)
                this.TextBox11.Text = "0";

            m砷 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox11.Text);

            // For example, 0.05 gives Ⅰ, 0.08 gives Ⅳ and 0.2 gives 劣于Ⅴ类水.
            if (m砷 > 0.1d)
                this.Label39.Text = "劣于Ⅴ类水";
            else if ((m砷 <= 0.1d) & (m砷 > 0.05d))
                this.Label39.Text = "Ⅳ类水";
            else if ((m砷 <= 0.05d) & (m砷 > 0.0d))
                this.Label39.Text = "Ⅰ类水";
            else if (m砷 == 0.0d)
                this.Label39.Text = "";

            if (this.TextBox16.Text.Length == 0)
                this.TextBox16.Text = "0";

            m汞 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox16.Text);

            // These are the smallest limits on the form. For example, 0.00005 gives Ⅰ, 0.00008
            // gives Ⅲ, 0.0005 gives Ⅳ and 0.002 gives 劣于Ⅴ类水.
            if (m汞 > 0.001d)
                this.Label40.Text = "劣于Ⅴ类水";
            else if ((m汞 <= 0.001d) & (m汞 > 0.0001d))
                this.Label40.Text = "Ⅳ类水";
            else if ((m汞 <= 0.0001d) & (m汞 > 0.00005d))
                this.Label40.Text = "Ⅲ类水";
            else if ((m汞 <= 0.00005d) & (m汞 > 0.0d))
                this.Label40.Text = "Ⅰ类水";
            else if (m汞 == 0.0d)
                this.Label40.Text = "";

            // TextBox15 feeds Label41.
            if (this.TextBox15.Text.Length == 0)
                this.TextBox15.Text = "0";

            m镉 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox15.Text);

            // For example, 0.001 gives Ⅰ, 0.003 gives Ⅱ and 0.008 gives Ⅴ.
            if (m镉 > 0.01d)
                this.Label41.Text = "劣于Ⅴ类水";
            else if ((m镉 <= 0.01d) & (m镉 > 0.005d))
                this.Label41.Text = "Ⅴ类水";
            else if ((m镉 <= 0.005d) & (m镉 > 0.001d))
                this.Label41.Text = "Ⅱ类水";
            else if ((m镉 <= 0.001d) & (m镉 > 0.0d))
                this.Label41.Text = "Ⅰ类水";
            else if (m镉 == 0.0d)
                this.Label41.Text = "";

            // TextBox14 feeds Label42.
            if (this.TextBox14.Text.Length == 0)
                this.TextBox14.Text = "0";

            m铬 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox14.Text);

            // For example, 0.01 gives Ⅰ, 0.03 gives Ⅱ and 0.08 gives Ⅴ.
            if (m铬 > 0.1d)
                this.Label42.Text = "劣于Ⅴ类水";
            else if ((m铬 <= 0.1d) & (m铬 > 0.05d))
                this.Label42.Text = "Ⅴ类水";
            else if ((m铬 <= 0.05d) & (m铬 > 0.01d))
                this.Label42.Text = "Ⅱ类水";
            else if ((m铬 <= 0.01d) & (m铬 > 0.0d))
                this.Label42.Text = "Ⅰ类水";
            else if (m铬 == 0.0d)
                this.Label42.Text = "";

            // TextBox17 feeds Label43.
            if (this.TextBox17.Text.Length == 0)
                this.TextBox17.Text = "0";

            m铅 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox17.Text);

            // For example, 0.01 gives Ⅰ, 0.03 gives Ⅲ and 0.08 gives Ⅴ.
            if (m铅 > 0.1d)
                this.Label43.Text = "劣于Ⅴ类水";
            else if ((m铅 <= 0.1d) & (m铅 > 0.05d))
                this.Label43.Text = "Ⅴ类水";
            else if ((m铅 <= 0.05d) & (m铅 > 0.01d))
                this.Label43.Text = "Ⅲ类水";
            else if ((m铅 <= 0.01d) & (m铅 > 0.0d))
                this.Label43.Text = "Ⅰ类水";
            else if (m铅 == 0.0d)
                this.Label43.Text = "";

            if (this.TextBox18.Text.Length == 0)
                this.TextBox18.Text = "0";

            m氰化物 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox18.Text);

            // For example, 0.005 gives Ⅰ, 0.02 gives Ⅱ, 0.1 gives Ⅲ and 0.3 gives 劣于Ⅴ类水.
            if (m氰化物 > 0.2d)
                this.Label44.Text = "劣于Ⅴ类水";
            else if ((m氰化物 <= 0.2d) & (m氰化物 > 0.05d))
                this.Label44.Text = "Ⅲ类水";
            else if ((m氰化物 <= 0.05d) & (m氰化物 > 0.005d))
                this.Label44.Text = "Ⅱ类水";
            else if ((m氰化物 <= 0.005d) & (m氰化物 > 0.0d))
                this.Label44.Text = "Ⅰ类水";
            else if (m氰化物 == 0d)
                this.Label44.Text = "";

            if (this.TextBox19.Text.Length == 0)
                this.TextBox19.Text = "0";

            m挥发酚 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox19.Text);

            // For example, 0.002 gives Ⅰ, 0.004 gives Ⅲ, 0.008 gives Ⅳ and 0.05 gives Ⅴ.
            if (m挥发酚 > 0.1d)
                this.Label45.Text = "劣于Ⅴ类水";
            else if ((m挥发酚 <= 0.1d) & (m挥发酚 > 0.01d))
                this.Label45.Text = "Ⅴ类水";
            else if ((m挥发酚 <= 0.01d) & (m挥发酚 > 0.005d))
                this.Label45.Text = "Ⅳ类水";
            else if ((m挥发酚 <= 0.005d) & (m挥发酚 > 0.002d))
                this.Label45.Text = "Ⅲ类水";
            else if ((m挥发酚 <= 0.002d) & (m挥发酚 > 0.0d))
                this.Label45.Text = "Ⅰ类水";
            else if (m挥发酚 == 0.0d)
                this.Label45.Text = "";

            if (this.TextBox20.Text.Length == 0)
                this.TextBox20.Text = "0";

            m石油类 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox20.Text);

            // For example, 0.05 gives Ⅰ, 0.3 gives Ⅳ, 0.8 gives Ⅴ and 1.5 gives 劣于Ⅴ类水.
            if (m石油类 > 1.0d)
                this.Label46.Text = "劣于Ⅴ类水";
            else if ((m石油类 <= 1.0d) & (m石油类 > 0.5d))
                this.Label46.Text = "Ⅴ类水";
            else if ((m石油类 <= 0.5d) & (m石油类 > 0.05d))
                this.Label46.Text = "Ⅳ类水";
            else if ((m石油类 <= 0.05d) & (m石油类 > 0.0d))
                this.Label46.Text = "Ⅰ类水";
            else if (m石油类 == 0.0d)
                this.Label46.Text = "";

            if (this.TextBox21.Text.Length == 0)
                this.TextBox21.Text = "0";

            m阴离子表面活性剂 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox21.Text);

            // For example, 0.2 gives Ⅰ, 0.25 gives Ⅳ and 0.31 gives 劣于Ⅴ类水.
            if (m阴离子表面活性剂 > 0.3d)
                this.Label47.Text = "劣于Ⅴ类水";
            else if ((m阴离子表面活性剂 <= 0.3d) & (m阴离子表面活性剂 > 0.2d))
                this.Label47.Text = "Ⅳ类水";
            else if ((m阴离子表面活性剂 <= 0.2d) & (m阴离子表面活性剂 > 0.0d))
                this.Label47.Text = "Ⅰ类水";
            else if (m阴离子表面活性剂 == 0.0d)
                this.Label47.Text = "";

            if (this.TextBox22.Text.Length == 0)
                this.TextBox22.Text = "0";

            m硫化物 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox22.Text);

            // Six bands. For example, 0.05 gives Ⅰ, 0.08 gives Ⅱ, 0.15 gives Ⅲ, 0.4 gives Ⅳ and
            // 0.8 gives Ⅴ.
            if (m硫化物 > 1.0d)
                this.Label48.Text = "劣于Ⅴ类水";
            else if ((m硫化物 <= 1.0d) & (m硫化物 > 0.5d))
                this.Label48.Text = "Ⅴ类水";
            else if ((m硫化物 <= 0.5d) & (m硫化物 > 0.2d))
                this.Label48.Text = "Ⅳ类水";
            else if ((m硫化物 <= 0.2d) & (m硫化物 > 0.1d))
                this.Label48.Text = "Ⅲ类水";
            else if ((m硫化物 <= 0.1d) & (m硫化物 > 0.05d))
                this.Label48.Text = "Ⅱ类水";
            else if ((m硫化物 <= 0.05d) & (m硫化物 > 0.0d))
                this.Label48.Text = "Ⅰ类水";
            else if (m硫化物 == 0.0d)
                this.Label48.Text = "";

            if (this.TextBox23.Text.Length == 0)
                this.TextBox23.Text = "0";

            m粪大肠菌群 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox23.Text);

            // The limits are in the thousands, unlike the other readings. For example, 200 gives
            // Ⅰ, 201 gives Ⅱ, 10000 gives Ⅲ and 40001 gives 劣于Ⅴ类水.
            if (m粪大肠菌群 > 40000d)
                this.Label49.Text = "劣于Ⅴ类水";
            else if ((m粪大肠菌群 <= 40000d) & (m粪大肠菌群 > 20000d))
                this.Label49.Text = "Ⅴ类水";
            else if ((m粪大肠菌群 <= 20000d) & (m粪大肠菌群 > 10000d))
                this.Label49.Text = "Ⅳ类水";
            else if ((m粪大肠菌群 <= 10000d) & (m粪大肠菌群 > 2000d))
                this.Label49.Text = "Ⅲ类水";
            else if ((m粪大肠菌群 <= 2000d) & (m粪大肠菌群 > 200d))
                this.Label49.Text = "Ⅱ类水";
            else if ((m粪大肠菌群 <= 200d) & (m粪大肠菌群 > 0d))
                this.Label49.Text = "Ⅰ类水";
            else if (m粪大肠菌群 == 0d)
                this.Label49.Text = "";
        }

        // 有一项输入不是数字（如查询填入的标准“6-9”“≥7.5”）时提示，不作判断
        private bool 输入有误(params global::System.Windows.Forms.TextBox[] 输入框)
        {
            // The boxes are checked in the order they are passed, and the loop stops at the first
            // bad one, so only one message appears however many boxes are wrong.
            foreach (global::System.Windows.Forms.TextBox 框 in 输入框)
            {
                // Empty text is let through because Length must be above 0. The non-short-circuit
                // & still calls IsNumeric on empty text, but the result cannot change, since the
                // left side is then false.
                if ((框.Text.Length > 0) & !Information.IsNumeric(框.Text))
                {
                    // The message box is modal, so true is returned only after the user closes it,
                    // and the caller then aborts.
                    Interaction.MsgBox("输入有误，请重新输入！", MsgBoxStyle.Critical, "错误提示");
                    return true;
                }
            }
            // Every box was either empty or numeric, so the caller may go on and convert them.
            return false;
        }

        /// <summary>
        /// Lets the user look up the limits of one class by filling the reading boxes and labels.
        /// It uses no values that were already on the form.
        /// </summary>
        private void btn_inq_dibiao_Click(object sender, global::System.EventArgs e)
        {
            string 地表水级别;

            // The reply is compared exactly with ten accepted spellings, two per class. There is
            // no trimming or case folding, so a stray space makes the match fail. Any other reply
            // reaches the final else, which shows the same error message the validation uses.
            地表水级别 = Interaction.InputBox("请输入您想要查询的水质级别：");

            // Each class accepts its Roman-numeral spelling or its Chinese-numeral spelling.
            if ((地表水级别 == "Ⅰ类水") | (地表水级别 == "一类水"))
            {
                // The limit text goes into the same boxes Button1_Click reads for each reading,
                // including the shuffled TextBox11 to TextBox17 pairing. The text holds ≤, ≥ or a
                // dash, so the next evaluation click stops at validation.
                this.TextBox1.Text = "6-9";
                this.TextBox2.Text = "≥7.5";

                this.TextBox3.Text = "≤2";

                this.TextBox4.Text = "≤15";

                this.TextBox5.Text = "≤3";

                this.TextBox6.Text = "≤0.15";

                this.TextBox7.Text = "≤0.02";

                this.TextBox8.Text = "≤0.2";

                this.TextBox9.Text = "≤0.01";

                this.TextBox10.Text = "≤0.05";

                this.TextBox12.Text = "≤1.0";

                this.TextBox13.Text = "≤0.01";

                this.TextBox11.Text = "≤0.05";

                this.TextBox16.Text = "≤0.00005";

                this.TextBox15.Text = "≤0.001";

                this.TextBox14.Text = "≤0.01";

                this.TextBox17.Text = "≤0.01";

                this.TextBox18.Text = "≤0.005";

                this.TextBox19.Text = "≤0.002";

                this.TextBox20.Text = "≤0.05";

                this.TextBox21.Text = "≤0.2";

                this.TextBox22.Text = "≤0.05";

                this.TextBox23.Text = "≤200";

                // Every label gets the class name, including Label27. Button1_Click uses that
                // label for pass/fail text instead.
                this.Label27.Text = "Ⅰ类水";
                this.Label28.Text = "Ⅰ类水";
                this.Label29.Text = "Ⅰ类水";
                this.Label30.Text = "Ⅰ类水";
                this.Label31.Text = "Ⅰ类水";
                this.Label32.Text = "Ⅰ类水";
                this.Label33.Text = "Ⅰ类水";
                this.Label34.Text = "Ⅰ类水";
                this.Label35.Text = "Ⅰ类水";
                this.Label36.Text = "Ⅰ类水";
                this.Label37.Text = "Ⅰ类水";
                this.Label38.Text = "Ⅰ类水";
                this.Label39.Text = "Ⅰ类水";
                this.Label40.Text = "Ⅰ类水";
                this.Label41.Text = "Ⅰ类水";
                this.Label42.Text = "Ⅰ类水";
                this.Label43.Text = "Ⅰ类水";
                this.Label44.Text = "Ⅰ类水";
                this.Label45.Text = "Ⅰ类水";
                this.Label46.Text = "Ⅰ类水";
                this.Label47.Text = "Ⅰ类水";
                this.Label48.Text = "Ⅰ类水";
                this.Label49.Text = "Ⅰ类水";
            }

            else if ((地表水级别 == "Ⅱ类水") | (地表水级别 == "二类水"))
            {
                // Where a band has two bounds, the text is written as "low-high". It matches the
                // exclusive-low and inclusive-high test in Button1_Click; for example, "2-4" means
                // above 2 and up to 4.
                this.TextBox1.Text = "6-9";
                this.TextBox2.Text = "6-7.5";

                this.TextBox3.Text = "2-4";

                this.TextBox4.Text = "≤15";

                this.TextBox5.Text = "≤3";

                this.TextBox6.Text = "0.15-0.5";

                this.TextBox7.Text = "0.02-0.1";

                this.TextBox8.Text = "0.2-0.5";

                this.TextBox9.Text = "0.01-1.0";

                this.TextBox10.Text = "0.05-1.0";

                this.TextBox12.Text = "≤1.0";

                this.TextBox13.Text = "≤0.01";

                this.TextBox11.Text = "≤0.05";

                this.TextBox16.Text = "≤0.00005";

                this.TextBox15.Text = "≤0.005";

                this.TextBox14.Text = "0.01-0.05";

                this.TextBox17.Text = "≤0.01";

                this.TextBox18.Text = "0.005-0.05";

                this.TextBox19.Text = "≤0.002";

                this.TextBox20.Text = "≤0.05";

                this.TextBox21.Text = "≤0.2";

                this.TextBox22.Text = "0.05-0.1";

                this.TextBox23.Text = "200-2000";


                // Each label block repeats the same 23 assignments with only the class text
                // changed.
                this.Label27.Text = "Ⅱ类水";
                this.Label28.Text = "Ⅱ类水";
                this.Label29.Text = "Ⅱ类水";
                this.Label30.Text = "Ⅱ类水";
                this.Label31.Text = "Ⅱ类水";
                this.Label32.Text = "Ⅱ类水";
                this.Label33.Text = "Ⅱ类水";
                this.Label34.Text = "Ⅱ类水";
                this.Label35.Text = "Ⅱ类水";
                this.Label36.Text = "Ⅱ类水";
                this.Label37.Text = "Ⅱ类水";
                this.Label38.Text = "Ⅱ类水";
                this.Label39.Text = "Ⅱ类水";
                this.Label40.Text = "Ⅱ类水";
                this.Label41.Text = "Ⅱ类水";
                this.Label42.Text = "Ⅱ类水";
                this.Label43.Text = "Ⅱ类水";
                this.Label44.Text = "Ⅱ类水";
                this.Label45.Text = "Ⅱ类水";
                this.Label46.Text = "Ⅱ类水";
                this.Label47.Text = "Ⅱ类水";
                this.Label48.Text = "Ⅱ类水";
                this.Label49.Text = "Ⅱ类水";
            }


            else if ((地表水级别 == "Ⅲ类水") | (地表水级别 == "三类水"))
            {
                // The class Ⅲ limits, in the same box order as the class Ⅰ block.
                this.TextBox1.Text = "6-9";
                this.TextBox2.Text = "5-6";

                this.TextBox3.Text = "4-6";

                this.TextBox4.Text = "15-20";

                this.TextBox5.Text = "3-4";

                this.TextBox6.Text = "0.5-1.0";

                this.TextBox7.Text = "0.1-0.2";

                this.TextBox8.Text = "0.5-1.0";

                this.TextBox9.Text = "≤1.0";

                this.TextBox10.Text = "≤1.0";

                this.TextBox12.Text = "≤1.0";

                this.TextBox13.Text = "≤0.01";

                this.TextBox11.Text = "≤0.05";

                this.TextBox16.Text = "0.00005-0.0001";

                this.TextBox15.Text = "≤0.005";

                this.TextBox14.Text = "≤0.05";

                this.TextBox17.Text = "0.01-0.05";

                this.TextBox18.Text = "0.05-0.2";

                this.TextBox19.Text = "0.002-0.005";

                this.TextBox20.Text = "≤0.05";

                this.TextBox21.Text = "≤0.2";

                this.TextBox22.Text = "0.1-0.2";

                this.TextBox23.Text = "2000-10000";

                this.Label27.Text = "Ⅲ类水";
                this.Label28.Text = "Ⅲ类水";
                this.Label29.Text = "Ⅲ类水";
                this.Label30.Text = "Ⅲ类水";
                this.Label31.Text = "Ⅲ类水";
                this.Label32.Text = "Ⅲ类水";
                this.Label33.Text = "Ⅲ类水";
                this.Label34.Text = "Ⅲ类水";
                this.Label35.Text = "Ⅲ类水";
                this.Label36.Text = "Ⅲ类水";
                this.Label37.Text = "Ⅲ类水";
                this.Label38.Text = "Ⅲ类水";
                this.Label39.Text = "Ⅲ类水";
                this.Label40.Text = "Ⅲ类水";
                this.Label41.Text = "Ⅲ类水";
                this.Label42.Text = "Ⅲ类水";
                this.Label43.Text = "Ⅲ类水";
                this.Label44.Text = "Ⅲ类水";
                this.Label45.Text = "Ⅲ类水";
                this.Label46.Text = "Ⅲ类水";
                this.Label47.Text = "Ⅲ类水";
                this.Label48.Text = "Ⅲ类水";
                this.Label49.Text = "Ⅲ类水";
            }


            else if ((地表水级别 == "Ⅳ类水") | (地表水级别 == "四类水"))
            {
                // The class Ⅳ limits. TextBox12 gets "1.0-1.5" because fluoride between 1.0 and
                // 1.5 is graded Ⅳ by Button1_Click.
                this.TextBox1.Text = "6-9";
                this.TextBox2.Text = "3-5";

                this.TextBox3.Text = "6-10";

                this.TextBox4.Text = "20-30";

                this.TextBox5.Text = "4-6";

                this.TextBox6.Text = "1.0-1.5";

                this.TextBox7.Text = "0.2-0.3";

                this.TextBox8.Text = "1.0-1.5";

                this.TextBox9.Text = "≤1.0";

                this.TextBox10.Text = "1.0-2.0";

                this.TextBox12.Text = "1.0-1.5";

                this.TextBox13.Text = "0.01-0.02";

                this.TextBox11.Text = "0.05-0.1";

                this.TextBox16.Text = "0.0001-0.001";

                this.TextBox15.Text = "≤0.005";

                this.TextBox14.Text = "≤0.05";

                this.TextBox17.Text = "≤0.05";

                this.TextBox18.Text = "≤0.2";

                this.TextBox19.Text = "0.005-0.01";

                this.TextBox20.Text = "0.05-0.5";

                this.TextBox21.Text = "0.2-0.3";

                this.TextBox22.Text = "0.2-0.5";

                this.TextBox23.Text = "10000-20000";

                this.Label27.Text = "Ⅳ类水";
                this.Label28.Text = "Ⅳ类水";
                this.Label29.Text = "Ⅳ类水";
                this.Label30.Text = "Ⅳ类水";
                this.Label31.Text = "Ⅳ类水";
                this.Label32.Text = "Ⅳ类水";
                this.Label33.Text = "Ⅳ类水";
                this.Label34.Text = "Ⅳ类水";
                this.Label35.Text = "Ⅳ类水";
                this.Label36.Text = "Ⅳ类水";
                this.Label37.Text = "Ⅳ类水";
                this.Label38.Text = "Ⅳ类水";
                this.Label39.Text = "Ⅳ类水";
                this.Label40.Text = "Ⅳ类水";
                this.Label41.Text = "Ⅳ类水";
                this.Label42.Text = "Ⅳ类水";
                this.Label43.Text = "Ⅳ类水";
                this.Label44.Text = "Ⅳ类水";
                this.Label45.Text = "Ⅳ类水";
                this.Label46.Text = "Ⅳ类水";
                this.Label47.Text = "Ⅳ类水";
                this.Label48.Text = "Ⅳ类水";
                this.Label49.Text = "Ⅳ类水";
            }


            else if ((地表水级别 == "Ⅴ类水") | (地表水级别 == "五类水"))
            {
                // The class Ⅴ limits. Entries written as "≤" here cover every band up to Ⅴ for
                // readings that Button1_Click grades with fewer than five bands.
                this.TextBox1.Text = "6-9";
                this.TextBox2.Text = "2-3";

                this.TextBox3.Text = "10-15";

                this.TextBox4.Text = "30-40";

                this.TextBox5.Text = "6-10";

                this.TextBox6.Text = "1.5-2.0";

                this.TextBox7.Text = "0.3-0.4";

                this.TextBox8.Text = "1.5-2.0";

                this.TextBox9.Text = "≤1.0";

                this.TextBox10.Text = "≤2.0";

                this.TextBox12.Text = "≤1.5";

                this.TextBox13.Text = "≤0.02";

                this.TextBox11.Text = "≤0.1";

                this.TextBox16.Text = "≤0.001";

                this.TextBox15.Text = "0.005-0.01";

                this.TextBox14.Text = "0.05-0.1";

                this.TextBox17.Text = "0.05-0.1";

                this.TextBox18.Text = "≤0.2";

                this.TextBox19.Text = "0.01-0.1";

                this.TextBox20.Text = "0.5-1.0";

                this.TextBox21.Text = "≤0.3";

                this.TextBox22.Text = "0.5-1.0";

                this.TextBox23.Text = "20000-40000";

                this.Label27.Text = "Ⅴ类水";
                this.Label28.Text = "Ⅴ类水";
                this.Label29.Text = "Ⅴ类水";
                this.Label30.Text = "Ⅴ类水";
                this.Label31.Text = "Ⅴ类水";
                this.Label32.Text = "Ⅴ类水";
                this.Label33.Text = "Ⅴ类水";
                this.Label34.Text = "Ⅴ类水";
                this.Label35.Text = "Ⅴ类水";
                this.Label36.Text = "Ⅴ类水";
                this.Label37.Text = "Ⅴ类水";
                this.Label38.Text = "Ⅴ类水";
                this.Label39.Text = "Ⅴ类水";
                this.Label40.Text = "Ⅴ类水";
                this.Label41.Text = "Ⅴ类水";
                this.Label42.Text = "Ⅴ类水";
                this.Label43.Text = "Ⅴ类水";
                this.Label44.Text = "Ⅴ类水";
                this.Label45.Text = "Ⅴ类水";
                this.Label46.Text = "Ⅴ类水";
                this.Label47.Text = "Ⅴ类水";
                this.Label48.Text = "Ⅴ类水";
                this.Label49.Text = "Ⅴ类水";
            }

            else
                Interaction.MsgBox("输入有误，请重新输入！", MsgBoxStyle.Critical, "错误提示");
        }
    }
}
