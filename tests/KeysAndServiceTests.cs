using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GT9_config.Tests
{
    public class KeysAndServiceTests
    {
        /// <summary>
        /// Reads the first cell of grid row i on the UI thread. Convert.ToString turns a null cell
        /// into "", which is why the grid's blank new-row entry appears as "" in the expected
        /// arrays.
        /// </summary>
        static string Row(Rig rig, int i)
        {
            return rig.Do(() => System.Convert.ToString(rig.Get<DataGridView>("ekeylist").Rows[i].Cells[0].Value));
        }

        /// <summary>
        /// Selects the first key through the grid's protected OnCellClick with column 0 and row 0,
        /// as a mouse click would. It runs inside Do, so the handler has returned by the time this
        /// method does.
        /// </summary>
        static void ClickFirstKey(Rig rig)
        {
            var list = rig.Get<DataGridView>("ekeylist");
            rig.Do(() => Rig.Raise(list, "OnCellClick", new DataGridViewCellEventArgs(0, 0)));
        }

        /// <summary>
        /// Runs a full key read from the keys tab and waits until the progress bar reaches 1000 and
        /// the form's private getekey flag is false.
        /// </summary>
        static void ReadKeys(Rig rig)
        {
            rig.Tab("tabPage10");
            // Resets the bar first so that a value of 1000 left by an earlier read cannot satisfy
            // the wait below.
            rig.Do(() => { rig.Get<ProgressBar>("progressBar8").Value = 0; });
            rig.Click("button25");
            rig.Until(() => rig.Do(() => rig.Get<ProgressBar>("progressBar8").Value == 1000) && !rig.Do(() => (bool)typeof(Form1)
                .GetField("getekey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(rig.Form)));
        }

        [Fact]
        public void KeysGoToTheTerminalSurviveAFileAndAreEditedAndDeleted()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                ReadKeys(rig);
                // The terminal starts with three keys; the fourth "" is the grid's empty row.
                Assert.Equal(new[] { "00000012AB34", "00000056CD78", "0000009ABCDE", "" }, Enumerable.Range(0, 4).Select(i => Row(rig, i)));
                string file = Path.GetTempFileName();
                // Deleting the fresh temp file leaves only a unique path, so the save creates the
                // file itself.
                File.Delete(file);
                rig.Click("button26");
                // The first Answer fills and confirms the save dialog; the next one returns the
                // message box text.
                rig.Answer(file: file);
                Assert.Equal("Файл сохранен", rig.Answer());
                // The saved file holds one TAGn=key line per key, so line index 1 is the second
                // key.
                Assert.Equal("TAG2=00000056CD78", File.ReadLines(file).ElementAt(1));
                // Replaces the file with two keys and an empty TAG3 entry.
                File.WriteAllLines(file, new[] { "TAG1=00000000AAAA", "TAG2=00000000BBBB", "TAG3=" });
                rig.Click("button27");
                rig.Answer(file: file);
                Assert.Equal("Файл открыть", rig.Answer());
                File.Delete(file);
                // Row 1 now shows the second loaded key, so the load has replaced the grid's
                // contents.
                Assert.Equal("00000000BBBB", Row(rig, 1));
                rig.Click("button28");
                // Sending the loaded keys produces a single TAGS;ADD command carrying both keys;
                // the empty TAG3 does not appear in it.
                rig.UntilLog("<< $1234;TAGS;ADD;00000000AAAA;00000000BBBB\r\n$TAGS;OK");
                ReadKeys(rig);
                // After a fresh read, the terminal holds the three original keys plus the two sent
                // ones.
                Assert.Equal(new[] { "00000012AB34", "00000056CD78", "0000009ABCDE", "00000000AAAA", "00000000BBBB", "" },
                    Enumerable.Range(0, 6).Select(i => Row(rig, i)));

                ClickFirstKey(rig);
                // Selecting a key fills the editor; the wait polls until the key and PIN appear.
                rig.Until(() => rig.Text("ekeyeditkey") == "00000012AB34" && rig.Text("ekeyeditpin") == "1111");
                Assert.Equal("100", rig.Text("ekeyeditlimit"));
                rig.Set("ekeyeditlimit", "250");
                rig.Click("button31");
                Assert.Equal("Параметры ключа имменено", rig.Answer());
                rig.UntilLog("$TAG;OK");
                // Clearing the limit means the later wait can pass only on a freshly read 250.
                // Clearing the log means later UntilLog calls match only new lines.
                rig.Set("ekeyeditlimit", "");
                rig.Set("textBox1", "");
                ClickFirstKey(rig);
                rig.Until(() => rig.Text("ekeyeditlimit") == "250");
                // Deletes the selected first key. After a reread, row 0 is the old second key and
                // keyadded shows 4, which is five keys minus one.
                rig.Click("button32");
                Assert.Equal("Улюч удалено из памяти", rig.Answer());
                rig.UntilLog("$TAGS;OK");
                ReadKeys(rig);
                Assert.Equal("00000056CD78", Row(rig, 0));
                Assert.Equal("4", rig.Text("keyadded"));
            }
        }

        [Fact]
        public void BeforeTheListIsReadAKeyFileLoadsAndTheEditorStillAnswers()
        {
            using (var rig = new Rig())
            {
                rig.Tab("tabPage10");
                string file = Path.GetTempFileName();
                // The blank middle line adds no row: rows 0 and 1 hold the two keys.
                File.WriteAllLines(file, new[] { "TAG1=00000000AAAA", "", "TAG2=00000000BBBB" });
                rig.Click("button27");
                rig.Answer(file: file);
                Assert.Equal("Файл открыть", rig.Answer());
                File.Delete(file);
                Assert.Equal(new[] { "00000000AAAA", "00000000BBBB" }, Enumerable.Range(0, 2).Select(i => Row(rig, i)));
                // Not connected, the key count is still "-" when the read looks at it.
                rig.Click("button25");
                // The read still ends with the grid at 1000 rows.
                rig.Until(() => rig.Do(() => rig.Get<DataGridView>("ekeylist").Rows.Count) == 1000);
                rig.Connect();
                // A typed TAG;GET command fills the editor even though the list was never read
                // while connected.
                rig.Command("TAG;GET;00000056CD78");
                rig.Until(() => rig.Text("ekeyeditkey") == "00000056CD78");
            }
        }

        [Fact]
        public void TheLastPresentedKeyIsAddedFromBothTabsAndTheLimitChanged()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // Adds the last presented key from the main tab. keyadded then goes from the
                // terminal's three keys to 4.
                rig.Click("linkLabel15");
                Assert.Equal("Ключ добавлен", rig.Answer());
                rig.Until(() => rig.Text("keyadded") == "4");
                rig.Tab("tabPage10");
                rig.Click("button30");
                Assert.Equal("Ключ добавлен", rig.Answer());
                // The keys tab button sends the same key as a TAG;ADD command.
                rig.UntilLog("<< $1234;TAG;ADD;0000A1B2C3D4\r\n$TAG;OK");
                rig.Tab("tabPage1");
                rig.Set("keylimit", "300");
                rig.Click("linkLabel16");
                // The final true makes the comparison ignore case.
                Assert.Equal("Лимит изменен", rig.Answer(), true);
                rig.Until(() => rig.Text("keylimit") == "300");
            }
        }

        [Fact]
        public void ChangedSerialNumberShowsAfterTheNextRead()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Set("serial", "555");
                rig.Click("изменитьСерийныйНомерToolStripMenuItem");
                Assert.Equal("Поменять серийний номер на 555 ?", rig.Answer(DialogResult.Yes));
                rig.UntilLog("$DEV;OK");
                // Clearing the field means the wait can pass only once the DEV reply has refilled
                // it with 555.
                rig.Set("serial", "");
                rig.Command("DEV");
                rig.Until(() => rig.Text("serial") == "555");
            }
        }

        [Fact]
        public void CalibrationAndErasureReachTheTerminal()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Click("калибровкаАкселерометраToolStripMenuItem");
                Assert.Equal("Акселерометр откалибрирован", rig.Answer());
                rig.UntilLog("$MSENS;OK");
                rig.Tab("tabPage6");
                // Clearing accel means the value 100 must come from the read that button13
                // triggers.
                rig.Set("accel", "");
                rig.Click("button13");
                rig.Until(() => rig.Text("accel") == "100");
                rig.Click("очиститьПямятьToolStripMenuItem");
                Assert.Equal("Очистить память? ", rig.Answer(DialogResult.Yes));
                Assert.StartsWith("Процесс отчистки начался", rig.Answer());
                rig.Tab("tabPage1");
                // Waits for a REP report starting with the serial 100234, the value the copy test
                // also reads.
                rig.UntilLog("$REP;100234;0;");
            }
        }

        /// <summary>
        /// The keys column is the key count expected after reconnecting: 3 after a defaults reset,
        /// 0 after a factory reset.
        /// </summary>
        [Theory]
        [InlineData("сброситьВсеНастройкиToolStripMenuItem", "Сбросить все настройки?", "DEFAULT", "3")]
        [InlineData("ЗаводскиеНастройкиToolStripMenuItem", "Все данные будет удалены, потдверждаете?", "FACTORY", "0")]
        public void DefaultsAndFactorySettingsRestoreTheTerminalAndDisconnect(string item, string question, string command, string keys)
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // Changes the APN first, so seeing "internet" after reconnecting shows that the
                // reset restored it.
                rig.Command("APN;changed;;");
                rig.UntilLog("$APN;OK");
                rig.Click(item);
                Assert.Equal(question, rig.Answer(DialogResult.Yes));
                rig.UntilLog("<< $1234;" + command + "\r\n$" + command + ";OK");
                // The start button showing its connect label again means the program has
                // disconnected.
                rig.Until(() => rig.Text("buttonStart") == "Подключить");
                rig.Connect();
                rig.Until(() => rig.Text("apnname") == "internet" && rig.Text("keyadded") == keys);
            }
        }

        [Fact]
        public void RebootResetButtonAndFirmwareUpdateDisconnect()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Click("перезагрузитьToolStripMenuItem");
                Assert.Equal("Перезагрузить устройство?", rig.Answer(DialogResult.Yes));
                rig.UntilLog("$RESET;OK");
                rig.Until(() => rig.Text("buttonStart") == "Подключить");
                rig.Connect();
                // Clearing the log means this wait matches only the second $RESET;OK.
                rig.Set("textBox1", "");
                rig.Click("reset");
                rig.UntilLog("$RESET;OK");
                rig.Until(() => rig.Text("buttonStart") == "Подключить");
                rig.Connect();
                rig.Click("установитьНовуюПрошивкуToolStripMenuItem");
                Assert.Equal("Обновить прошивку?", rig.Answer(DialogResult.Yes));
                // Any non-empty message is accepted. The log and the disconnected state are then
                // checked at once, without waiting.
                Assert.NotEmpty(rig.Answer());
                Assert.Contains("$UPDATE;OK", rig.Log);
                Assert.Equal("Подключить", rig.Text("buttonStart"));
            }
        }

        [Fact]
        public void PeripheralMenusChangeTheTerminal()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Click("отсутствуетToolStripMenuItem");
                Assert.Equal("Плотномер №2 отключен", rig.Answer());
                rig.Command("PLT2");
                // Reading PLT2 back confirms that sensor 2 was switched off on the terminal.
                rig.UntilLog("$PLT2;0;0;0;0");
                rig.Click("пЭ11ToolStripMenuItem1");
                Assert.Equal("Плотномер №2 настроен как ПЭ-11", rig.Answer());
                rig.Command("PLT2");
                rig.UntilLog("$PLT2;1;1;");
                rig.Click("ВклToolStripMenuItem");
                rig.Command("LLS3");
                rig.UntilLog("$LLS3;1;");
                rig.Tab("tabPage1");
                rig.Click("ВыклToolStripMenuItem2");
                rig.Click("ВыклToolStripMenuItem3");
                // Waits for both switches to take effect: llslength2 shows 0 and gsmstatus shows
                // Инициализация.
                rig.Until(() => rig.Text("llslength2") == "0" && rig.Text("gsmstatus") == "Инициализация");
                rig.Click("ВклToolStripMenuItem3");
                rig.Until(() => rig.Text("gsmstatus") == "Подключено к серверу");
            }
        }

        [Fact]
        public void CopyPicturesPutSerialAndImeiOnTheClipboard()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // Waits until both values are shown before copying. The clipboard is read inside
                // Do, on the program's STA UI thread.
                rig.Until(() => rig.Text("imei") == "861234567890125");
                rig.Click("pictureBox5");
                rig.Until(() => rig.Do(() => Clipboard.GetText()) == "100234");
                rig.Click("pictureBox6");
                rig.Until(() => rig.Do(() => Clipboard.GetText()) == "861234567890125");
            }
        }

        [Fact]
        public void AnEmptyKeyEditorSendsNothing()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage10");
                // A limit is typed but no key is selected, so neither the save nor the delete
                // button should send anything.
                rig.Set("ekeyeditlimit", "5");
                rig.Set("textBox1", "");
                rig.Click("button31");
                rig.Click("button32");
                // Gives any send time to show up in the log before checking it. No extra open form
                // means no message box appeared either.
                System.Threading.Thread.Sleep(500);
                Assert.Equal("", rig.Log);
                Assert.False(rig.Do(() => Application.OpenForms.Count > 1));
            }
        }
    }
}
