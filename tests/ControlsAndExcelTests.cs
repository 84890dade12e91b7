/*
 * Tests the keystroke filtering of NeuInputTypeTextBoxEx for several InputType kinds, and the .xls
 * export of CommonExcel.outPutExcel. KeyBox sends each character through the control's own
 * OnKeyPress and, when the key is let through, inserts it at the caret, so a run of Rejects calls
 * builds up Text as typing would. The export test wraps the call in SaveAs, whose timer answers
 * the save dialog with a temporary path, then opens the written file with NPOI and checks its
 * cells.
 */
using System;
using System.IO;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using MyControls;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    public class ControlsAndExcelTests
    {
        // 按键经由控件自己的 OnKeyPress，返回该键是否被挡下
        private class KeyBox : NeuInputTypeTextBoxEx
        {
            public bool Rejects(char c)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                if (!e.Handled)
                {
                    // A key that is let through is inserted at the caret, so a later key, such as
                    // a second dot or a third decimal, is judged against the text typed so far.
                    SelectedText = c.ToString();
                }
                return e.Handled;
            }
        }

        [Fact]
        public void InputTypeBox_NumberKind_RejectsLettersSecondDotAndDecimalsPastNumLength()
        {
            // With numLength 2 the keys 1 . 5 0 are kept, while the letter, the minus, the second
            // dot and the third decimal 7 are refused, which leaves 1.50.
            using (KeyBox box = new KeyBox { InputType = NeuInputTypeTextBoxEx.NumTextBoxType.Numeric, numLength = 2 })
            {
                Assert.False(box.Rejects('1'));
                Assert.True(box.Rejects('a'));
                Assert.True(box.Rejects('-'));
                Assert.False(box.Rejects('.'));
                Assert.True(box.Rejects('.'));
                Assert.False(box.Rejects('5'));
                Assert.False(box.Rejects('0'));
                Assert.True(box.Rejects('7'));
                Assert.Equal("1.50", box.Text);
            }
        }

        [Fact]
        public void InputTypeBox_WholeNumberAndSignedAndTextKinds()
        {
            using (KeyBox box = new KeyBox { InputType = NeuInputTypeTextBoxEx.NumTextBoxType.非负整型, numLength = 0 })
            {
                Assert.False(box.Rejects('8'));
                Assert.True(box.Rejects('.'));
                Assert.True(box.Rejects('-'));
            }
            using (KeyBox box = new KeyBox { InputType = NeuInputTypeTextBoxEx.NumTextBoxType.无限制整型 })
            {
                Assert.False(box.Rejects('-'));
                Assert.True(box.Rejects('-'));
                Assert.False(box.Rejects('3'));
            }
            using (KeyBox box = new KeyBox { InputType = NeuInputTypeTextBoxEx.NumTextBoxType.Text })
            {
                Assert.False(box.Rejects('x'));
            }
        }

        [Fact]
        public void OutPutExcel_WritesGridToXlsThatOpensWithItsCells()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "outPutExcel_" + Guid.NewGuid().ToString("N") + ".xls");
            using (DataGridView gwdata = new DataGridView { AllowUserToAddRows = false })
            {
                gwdata.Columns.Add("XZQ", "行政区");
                gwdata.Columns.Add("PFL", "排放量");
                gwdata.Rows.Add("甲县", 12.345m);
                gwdata.Rows.Add("乙县", 7m);
                string strResult = null;
                // The test expects an empty string back on success; the empty int array is passed
                // as it stands.
                SaveAs(strFile, () => strResult = CommonExcel.outPutExcel("测试市", "排放汇总", gwdata, new int[0]));
                Assert.Equal(string.Empty, strResult);
            }
            Assert.True(File.Exists(strFile));

            // 用 NPOI 直接读回，看文件里的单元格
            ISheet sheet;
            using (FileStream fs = File.OpenRead(strFile))
            {
                sheet = new HSSFWorkbook(fs).GetSheetAt(0);
            }
            // The file is deleted before the cell checks, so a failing check does not leave it in
            // the temp folder.
            File.Delete(strFile);
            // Row 0 holds the first two arguments joined by a space, row 1 the headers, and the
            // grid rows follow as numeric cells.
            Assert.Equal("测试市 排放汇总", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal("排放量", sheet.GetRow(1).GetCell(1).StringCellValue);
            Assert.Equal("甲县", sheet.GetRow(2).GetCell(0).StringCellValue);
            Assert.Equal(12.345, sheet.GetRow(2).GetCell(1).NumericCellValue);
            Assert.Equal(7.0, sheet.GetRow(3).GetCell(1).NumericCellValue);
        }

        /// <summary>
        /// 执行 act（其中打开另存为对话框）：对话框打开后填入文件路径并按保存；若还开着就关掉（测试失败而不挂起）
        /// </summary>
        internal static void SaveAs(string strFile, Action act)
        {
            // A Windows Forms timer ticks through the message loop, which the modal dialog keeps
            // running, so the handler runs while act waits on the dialog.
            Timer timer = new Timer { Interval = 200 };
            Form dlgDone = null;
            timer.Tick += delegate
            {
                Form dlg = null;
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.GetType().FullName.StartsWith("System.Windows.Forms.CommonDialog")) dlg = frm;
                }
                if (dlg == null) return;
                // A dialog already filled that is still open on a later tick was not closed by the
                // accept click; closing it lets act return so the test fails instead of hanging.
                if (dlg == dlgDone) { dlg.Close(); return; }
                dlgDone = dlg;
                // 文件名框（另一个是文件类型框，其文字含“(*.”）
                foreach (ComboBox cmb in FindAll<ComboBox>(dlg))
                {
                    // Only a plain ComboBox whose text lacks "(*." is taken as the file-name box,
                    // which skips the file-type box.
                    if (cmb.GetType() == typeof(ComboBox) && !cmb.Text.Contains("(*.")) cmb.Text = strFile;
                }
                ((Button)dlg.AcceptButton).PerformClick();
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
            }
        }

        /// <summary>
        /// Walks the control tree depth first, yielding each matching control before the matches
        /// among its children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<T> FindAll<T>(Control parent) where T : Control
        {
            foreach (Control ctl in parent.Controls)
            {
                if (ctl is T) yield return (T)ctl;
                foreach (T sub in FindAll<T>(ctl)) yield return sub;
            }
        }
    }
}
