/*
 * Drives the drinking-water block of Form1 through its buttons and checks result labels,
 * disinfectant rows, queried limits, the report file and failure highlighting. Each test opens a
 * fresh form, types values as a user would and then clicks.
 */
using System.Drawing;
using System.IO;
using System.Text;
using Xunit;

public class DrinkingWaterTests
{
    private const string Report = @"D:\生活饮用水水质报告.txt";

    [Fact]
    public void JudgePassesAndFailsRowsOfBothBlocks()
    {
        using (var form = Ui.Show())
        {
            // 0.02 exceeds the ≤0.01 limit the query test shows for TextBox24, so Label67 is
            // expected to fail.
            form.TextBox24.Text = "0.02";
            form.TextBox25.Text = "0.003";
            form.TextBox36.Text = "0.5";
            form.TextBox39.Text = "9";
            form.TextBox45.Text = "100";
            form.TextBox47.Text = "1500";
            form.Button6.PerformClick();

            Assert.Equal("水质不合格", form.Label67.Text);
            Assert.Equal("水质合格", form.Label68.Text);
            Assert.Equal("水质合格", form.Label79.Text);
            Assert.Equal("水质不合格", form.Label95.Text);
            Assert.Equal("水质合格", form.Label101.Text);
            Assert.Equal("水质不合格", form.Label103.Text);

            // A pH of 6 is below 6.5-8.5 just as 9 was above it, so the row fails on both sides.
            form.TextBox39.Text = "6";
            form.Button6.PerformClick();
            Assert.Equal("水质不合格", form.Label95.Text);

            // A limit text in TextBox37 cannot be parsed and must raise the error dialog; the
            // handler records its title and closes it so the click returns. Label95 is still
            // expected to fail although 7 lies inside 6.5-8.5.
            string title = null;
            form.TextBox37.Text = "≤15";
            form.TextBox39.Text = "7";
            Ui.OnDialogs(dialog => { title = dialog.Text; dialog.Close(); });
            form.Button6.PerformClick();
            Assert.Equal("错误提示", title);
            Assert.Equal("水质不合格", form.Label95.Text);
        }
    }

    [Fact]
    public void JudgeOfTheDisinfectantRowFollowsTheChoice()
    {
        using (var form = Ui.Show())
        {
            // 0.5 fails against the default ≤0.01 limit, but RadioButton2 raises that row's limit
            // to ≤0.7, so the same value passes.
            form.TextBox35.Text = "0.5";
            form.Button6.PerformClick();
            Assert.Equal("水质不合格", form.Label78.Text);

            form.RadioButton2.Checked = true;
            form.Button6.PerformClick();
            Assert.Equal("水质合格", form.Label78.Text);
        }
    }

    [Fact]
    public void DisinfectantChoiceRenamesItsRowsAndLocksTheSecond()
    {
        using (var form = Ui.Show())
        {
            // Choosing RadioButton2 must clear TextBox36 and lock it, so the 0.5 typed beforehand
            // is expected to be gone; RadioButton1 unlocks it.
            form.TextBox36.Text = "0.5";
            form.RadioButton2.Checked = true;
            Assert.Equal("亚氯酸盐", form.Label65.Text);
            Assert.Equal("无", form.Label66.Text);
            Assert.Equal("", form.TextBox36.Text);
            Assert.True(form.TextBox36.ReadOnly);

            form.RadioButton1.Checked = true;
            Assert.Equal("溴酸盐", form.Label65.Text);
            Assert.Equal("甲醛", form.Label66.Text);
            Assert.False(form.TextBox36.ReadOnly);

            form.RadioButton3.Checked = true;
            Assert.Equal("氯酸盐", form.Label65.Text);
            Assert.True(form.TextBox36.ReadOnly);
        }
    }

    [Fact]
    public void QueryShowsTheLimitsForTheDisinfectant()
    {
        using (var form = Ui.Show())
        {
            // With no choice made RadioButton1 is in effect, so TextBox35 shows ≤0.01.
            form.Button2.PerformClick();
            Assert.Equal("≤0.01", form.TextBox24.Text);
            Assert.Equal("≤0.01", form.TextBox35.Text);
            Assert.Equal("≤0.9", form.TextBox36.Text);
            Assert.Equal("≤15", form.TextBox37.Text);
            Assert.Equal("6.5-8.5", form.TextBox39.Text);
            Assert.Equal("≤0.3", form.TextBox51.Text);

            form.RadioButton2.Checked = true;
            form.Button2.PerformClick();
            Assert.Equal("≤0.7", form.TextBox35.Text);
        }
    }

    [Fact]
    public void ReportWritesBothBlocksUnderTheirHeadings()
    {
        // Deleting first keeps an old report from passing the checks; the file is read only after
        // the form is disposed.
        File.Delete(Report);
        using (var form = Ui.Show())
        {
            form.TextBox24.Text = "0.02";
            form.TextBox51.Text = "0.1";
            form.Button6.PerformClick();
            form.Button3.PerformClick();
        }
        var lines = File.ReadAllLines(Report, Encoding.UTF8);
        File.Delete(Report);

        // The second block's heading is at index 31; rows read name, ten spaces, value, ten
        // spaces, result, and an empty field reports 0 with no result.
        Assert.Equal(63, lines.Length);
        Assert.Equal("毒理指标", lines[0]);
        Assert.Equal("砷          0.02          水质不合格", lines[3]);
        Assert.Equal("甲醛          0          ", lines[27]);
        Assert.Equal("感官性状和一般化学指标", lines[31]);
        Assert.Equal("色度          0          ", lines[34]);
        Assert.Equal("阴离子合成洗涤剂          0.1          水质合格", lines[62]);

        // The expected value is the error dialog's title for a save to this report path through
        // Button3.
        Assert.Equal("错误提示", Ui.SaveBlocked(Report, form => form.Button3));
    }

    [Fact]
    public void ShowFailingMarksOnlyFailedResults()
    {
        using (var form = Ui.Show())
        {
            // Only failing rows turn red: 20 exceeds TextBox37's ≤15 limit, while Label68 passes
            // and keeps its color.
            form.TextBox24.Text = "0.02";
            form.TextBox25.Text = "0.003";
            form.TextBox37.Text = "20";
            form.Button6.PerformClick();
            form.Button5.PerformClick();

            Assert.Equal(Color.Red, form.Label67.BackColor);
            Assert.NotEqual(Color.Red, form.Label68.BackColor);
            Assert.Equal(Color.Red, form.Label93.BackColor);
        }
    }
}
