/*
 * Drives the surface-water block of Form1: grading each value into a class label, filling and
 * rejecting input, querying a class's standard through an answered prompt, writing the report and
 * highlighting rows worse than a target class. Each test builds a fresh form; the report test
 * deletes its fixed file before and after.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

public class SurfaceWaterTests
{
    private const string Report = @"D:\地表水水质报告.txt";

    [Fact]
    public void JudgeGradesEachRowIntoItsOwnResult()
    {
        using (var form = Ui.Show())
        {
            // Expected classes follow the ranges the class Ⅲ query shows: 5.5 in TextBox2 lies in
            // 5-6, giving Ⅲ, while 30000 in TextBox23 is above 2000-10000 and lands in Ⅴ.
            form.TextBox1.Text = "7";
            form.TextBox2.Text = "5.5";
            form.TextBox6.Text = "1.8";
            form.TextBox7.Text = "0.5";
            form.TextBox11.Text = "0.08";
            form.TextBox16.Text = "0.00008";
            form.TextBox15.Text = "0.003";
            form.TextBox14.Text = "0.005";
            form.TextBox23.Text = "30000";
            form.Button1.PerformClick();

            Assert.Equal("水质达标", form.Label27.Text);
            Assert.Equal("Ⅲ类水", form.Label28.Text);
            Assert.Equal("Ⅴ类水", form.Label32.Text);
            Assert.Equal("劣于Ⅴ类水", form.Label33.Text);
            Assert.Equal("Ⅳ类水", form.Label39.Text);
            Assert.Equal("Ⅲ类水", form.Label40.Text);
            Assert.Equal("Ⅱ类水", form.Label41.Text);
            Assert.Equal("Ⅰ类水", form.Label42.Text);
            Assert.Equal("Ⅴ类水", form.Label49.Text);

            // Raising TextBox16 from 0.00008, inside class Ⅲ's 0.00005-0.0001, to 0.005 pushes its
            // row past every class.
            form.TextBox16.Text = "0.005";
            form.Button1.PerformClick();
            Assert.Equal("劣于Ⅴ类水", form.Label40.Text);
        }
    }

    [Fact]
    public void JudgeFillsEmptyFieldsWithZeroAndFlagsImpossiblePh()
    {
        using (var form = Ui.Show())
        {
            // pH 13 gives the input-error text; empty TextBox3 is still filled with 0 while
            // Label29 stays empty.
            form.TextBox1.Text = "13";
            form.Button1.PerformClick();

            Assert.Equal("数据输入有误", form.Label27.Text);
            Assert.Equal("0", form.TextBox3.Text);
            Assert.Equal("", form.Label29.Text);

            // A limit text such as ≥7.5 cannot be parsed, so the click raises the error dialog,
            // which the handler records and closes.
            string title = null;
            form.TextBox1.Text = "7";
            form.TextBox2.Text = "≥7.5";
            Ui.OnDialogs(dialog => { title = dialog.Text; dialog.Close(); });
            form.Button1.PerformClick();
            Assert.Equal("错误提示", title);
            Assert.Equal("数据输入有误", form.Label27.Text);
        }
    }

    [Fact]
    public void QueryShowsTheStandardOfTheClassAnswered()
    {
        using (var form = Ui.Show())
        {
            // The prompt is answered with a class name, and every surface result label is then
            // expected to read that class.
            Ui.OnDialogs(Ui.Answer("三类水"));
            form.btn_inq_dibiao.PerformClick();

            Assert.Equal("5-6", form.TextBox2.Text);
            Assert.Equal("0.00005-0.0001", form.TextBox16.Text);
            Assert.Equal("2000-10000", form.TextBox23.Text);
            Assert.All(Ui.SurfaceResults(form), label => Assert.Equal("Ⅲ类水", label.Text));
        }
    }

    [Fact]
    public void QueryOfAnUnknownClassShowsAnErrorAndFillsNothing()
    {
        string title = null;
        using (var form = Ui.Show())
        {
            // An unknown class is answered first, then the error dialog is recorded and closed; no
            // field or result may be filled.
            Ui.OnDialogs(Ui.Answer("六类水"), dialog => { title = dialog.Text; dialog.Close(); });
            form.btn_inq_dibiao.PerformClick();

            Assert.Equal("错误提示", title);
            Assert.Equal("", form.TextBox2.Text);
            Assert.All(Ui.SurfaceResults(form), label => Assert.Equal("", label.Text));
        }
    }

    [Fact]
    public void ReportWritesEachRowWithNameValueAndResult()
    {
        File.Delete(Report);
        using (var form = Ui.Show())
        {
            form.TextBox1.Text = "7";
            form.TextBox16.Text = "0.00008";
            form.TextBox23.Text = "30000";
            form.Button1.PerformClick();
            form.btn_save_dibiao.PerformClick();
        }
        var lines = File.ReadAllLines(Report, Encoding.UTF8);
        File.Delete(Report);

        // 23 names give 45 lines: rows sit at even indexes with one line between them and none
        // after the last, so 汞, the fourteenth name, is at index 26.
        var names = new[] { "pH", "溶解氧", "高锰酸盐指数", "化学需氧量", "五日生化需氧量", "氨氮", "总磷", "总氮", "铜", "锌", "氟化物", "硒",
            "砷", "汞", "镉", "铬（六价）", "铅", "氰化物", "挥发酚", "石油类", "阴离子表面活性剂", "硫化物", "粪大肠菌群" };
        Assert.Equal(2 * names.Length - 1, lines.Length);
        Assert.Equal(names, lines.Where((line, i) => i % 2 == 0).Select(line => line.Split(' ')[0]));
        Assert.Equal("pH          7          水质达标", lines[0]);
        Assert.Equal("汞          0.00008          Ⅲ类水", lines[26]);
        Assert.Equal("粪大肠菌群          30000          Ⅴ类水", lines[44]);

        Assert.Equal("错误提示", Ui.SaveBlocked(Report, form => form.btn_save_dibiao));
    }

    [Fact]
    public void ShowFailingMarksResultsWorseThanTheTargetClass()
    {
        using (var form = Ui.Show())
        {
            form.TextBox2.Text = "3.5";
            form.TextBox6.Text = "0.3";
            form.TextBox7.Text = "0.5";
            form.Button1.PerformClick();
            // With RadioButton6 as target, the 3.5 row and Label33 are marked but Label32 is not;
            // on the second form RadioButton8 leaves the same 3.5 unmarked.
            form.RadioButton6.Checked = true;
            form.Button4.PerformClick();

            Assert.Equal(Color.Red, form.Label28.BackColor);
            Assert.NotEqual(Color.Red, form.Label32.BackColor);
            Assert.Equal(Color.Red, form.Label33.BackColor);
        }
        using (var form = Ui.Show())
        {
            form.TextBox2.Text = "3.5";
            form.TextBox7.Text = "0.5";
            form.Button1.PerformClick();
            form.RadioButton8.Checked = true;
            form.Button4.PerformClick();

            Assert.NotEqual(Color.Red, form.Label28.BackColor);
            Assert.Equal(Color.Red, form.Label33.BackColor);
        }
    }
}
