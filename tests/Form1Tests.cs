/*
 * NUnit tests that drive the level editor window through reflection, reading its private fields by
 * name and raising its protected mouse and key handlers directly. Each test gets a fresh shown
 * Form1 from SetUp, sets a grid size first so the menu is enabled, then adds, picks up and drops
 * boxes by moving the real cursor over cells. Results are checked through control state or through
 * the exported level text read back from the clipboard. Message boxes the form opens are answered
 * by a timer in Answer while the modal call blocks.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Crealab.Tests
{
    /// <summary>
    /// Drives the real editor window through its own controls and the events that the designer
    /// wires. Needs an X display.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        /// <summary>
        /// Window under test, recreated before each test and disposed after it.
        /// </summary>
        private Form1 form;

        [SetUp]
        public void SetUp()
        {
            this.form = new Form1();
            this.form.Show();
            this.Pump();
        }

        [TearDown]
        public void TearDown()
        {
            this.form.Dispose();
        }

        /// <summary>
        /// Reads a private instance field of Form1 by name; a wrong name makes GetField return null
        /// and the call then throws.
        /// </summary>
        private T Get<T>(string strName)
        {
            return (T)typeof(Form1).GetField(strName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form);
        }

        /// <summary>
        /// Processes pending messages for about 200 ms in total, so the form's timers get to tick,
        /// for instance to move a held box after the cursor.
        /// </summary>
        private void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the action and answers the message box that it opens with the given button.
        /// Returns the message (Mono's message box keeps it in msgbox_text), or null when no box
        /// opened.
        /// </summary>
        private string Answer(Action action, DialogResult result = DialogResult.OK)
        {
            // Stays null unless the timer finds and answers a box, which is how callers tell that
            // no box opened.
            string strMessage = null;
            System.Windows.Forms.Timer tmrAnswer = new System.Windows.Forms.Timer();
            tmrAnswer.Interval = 50;
            // The modal loop of a message box keeps dispatching messages, so this tick still runs
            // while action() is blocked inside it.
            tmrAnswer.Tick += delegate
            {
                foreach (Form frmOpen in Application.OpenForms)
                {
                    // Only Mono's message box has this field, so other open forms, including the
                    // editor itself, are passed over.
                    FieldInfo fiText = frmOpen.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (fiText == null)
                        continue;
                    foreach (Control ctlButton in frmOpen.Controls)
                    {
                        // Button captions are matched against the enum name, so DialogResult.Yes
                        // needs a button captioned exactly "Yes".
                        if (ctlButton is Button && ctlButton.Text == result.ToString())
                        {
                            // Stopped before the click so a later tick cannot answer a second box
                            // with the same button.
                            tmrAnswer.Stop();
                            strMessage = (string)fiText.GetValue(frmOpen);
                            ((Button)ctlButton).PerformClick();
                            return;
                        }
                    }
                }
            };
            tmrAnswer.Start();
            // Blocks until the box is answered, or returns at once when the action opens no box.
            action();
            tmrAnswer.Dispose();
            return strMessage;
        }

        /// <summary>
        /// Height goes in tbxY and width in tbxX; returns the refusal message, or null when the
        /// size is accepted.
        /// </summary>
        private string SetSize(string strHeight, string strWidth)
        {
            this.Get<TextBox>("tbxY").Text = strHeight;
            this.Get<TextBox>("tbxX").Text = strWidth;
            return this.Answer(this.Get<Button>("btnSize").PerformClick);
        }

        /// <summary>
        /// Each add menu item appends a new box to the game panel, so the last control is the one
        /// just created.
        /// </summary>
        private PictureBox Add(string strItem)
        {
            this.Get<ToolStripMenuItem>(strItem).PerformClick();
            Control.ControlCollection ctlBoxes = this.Get<Panel>("pnlGame").Controls;
            return (PictureBox)ctlBoxes[ctlBoxes.Count - 1];
        }

        /// <summary>
        /// Points the cursor at the middle of a cell and clicks the box with the given button.
        /// </summary>
        private void ClickBox(PictureBox pbBox, MouseButtons button, int iColumn, int iRow)
        {
            // The event below carries zero coordinates, so only the cursor position set here tells
            // the form which cell is meant.
            this.PointAt(iColumn, iRow);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pbBox, new object[] { new MouseEventArgs(button, 1, 0, 0, 0) });
        }

        /// <summary>
        /// Targets the cell centre: with a zoom of 55, column 3 and row 2 give panel point (192,
        /// 137), which is then converted to screen coordinates.
        /// </summary>
        private void PointAt(int iColumn, int iRow)
        {
            int iZoom = this.Get<int>("iGameZoom");
            Cursor.Position = this.Get<Panel>("pnlGame").PointToScreen(new Point(iColumn * iZoom + iZoom / 2, iRow * iZoom + iZoom / 2));
        }

        /// <summary>
        /// Picks up a new box from the top-left corner and drops it on the cell.
        /// </summary>
        private PictureBox Place(string strItem, int iColumn, int iRow)
        {
            // New boxes start in cell (0, 0), so the first click there picks the box up and the
            // second drops it on the target cell.
            PictureBox pbBox = this.Add(strItem);
            this.ClickBox(pbBox, MouseButtons.Left, 0, 0);
            this.ClickBox(pbBox, MouseButtons.Left, iColumn, iRow);
            return pbBox;
        }

        private string Export(string strItem = "exporterLeNiveauToolStripMenuItem")
        {
            // The export opens a box that Answer confirms; the level text is then taken from the
            // clipboard.
            this.Answer(this.Get<ToolStripMenuItem>(strItem).PerformClick);
            return Clipboard.GetText();
        }

        private void PressKey(char cKey)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.form, new object[] { new KeyPressEventArgs(cKey) });
        }

        [Test]
        public void Start_ShowsTheSizePanelWithTheMenuDisabled()
        {
            // The SetUp window is dropped because this test needs the one the real entry point
            // creates.
            this.form.Dispose();
            string strTitle = null;
            bool bSizePanel = false, bMenu = true;
            System.Windows.Forms.Timer tmrLook = new System.Windows.Forms.Timer();
            tmrLook.Interval = 200;
            // Fires once Main is inside Application.Run, inspects the new window and closes it,
            // answering Yes to the quit prompt so Run returns.
            tmrLook.Tick += delegate
            {
                tmrLook.Stop();
                this.form = (Form1)Application.OpenForms[0];
                strTitle = this.form.Text;
                bSizePanel = this.Get<Panel>("pnlLoad").Visible;
                bMenu = this.Get<MenuStrip>("menMain").Enabled;
                this.Answer(this.form.Close, DialogResult.Yes);
            };
            tmrLook.Start();

            // Blocks until the timer above has closed the window.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.AreEqual("Crealab V2.1 pour labyrinthe V2.1", strTitle);
            Assert.IsTrue(bSizePanel);
            Assert.IsFalse(bMenu);
        }

        [Test]
        public void GridSize_SizesTheGridAndEnablesTheMenu()
        {
            Assert.IsNull(this.SetSize("10", "8"));

            // A 55-pixel cell gives 8 columns × 55 = 440 wide and 10 rows × 55 = 550 tall.
            Assert.AreEqual(new Size(440, 550), this.Get<Panel>("pnlGame").Size);
            Assert.IsTrue(this.Get<Panel>("pnlGame").Visible);
            Assert.IsFalse(this.Get<Panel>("pnlLoad").Visible);
            Assert.IsTrue(this.Get<MenuStrip>("menMain").Enabled);
        }

        [Test]
        public void GridSize_RefusesTextAndValuesOutOfRange()
        {
            // Non-numeric text and a value just above 40 must both get the same refusal and leave
            // the size panel in place.
            foreach (string strHeight in new string[] { "abc", "41" })
            {
                Assert.AreEqual("Les valeurs saisies doivent être comprises entre 5 et 40!", this.SetSize(strHeight, "8"));
                Assert.IsTrue(this.Get<Panel>("pnlLoad").Visible);
                Assert.IsFalse(this.Get<MenuStrip>("menMain").Enabled);
            }
        }

        [Test]
        public void Add_PutsEachKindAtTheTopLeftCorner()
        {
            this.SetSize("10", "8");
            int iAdded = 0;
            // Walks the add menu's groups and then their items, so every kind is covered whatever
            // group it is in.
            foreach (ToolStripMenuItem tsGroup in this.Get<ToolStripMenuItem>("ajouterToolStripMenuItem").DropDownItems)
            {
                foreach (ToolStripMenuItem tsItem in tsGroup.DropDownItems)
                {
                    PictureBox pbBox = this.Add(tsItem.Name);
                    // The box name is built from the menu item's Tag.
                    Assert.AreEqual(tsItem.Tag + ".Image", pbBox.Name);
                    Assert.AreEqual(new Rectangle(0, 0, 55, 55), pbBox.Bounds);
                    Assert.IsNotNull(pbBox.Image);
                    iAdded++;
                }
            }
            Assert.AreEqual(13, iAdded);
        }

        [Test]
        public void LeftClick_PicksUpAndDropsOnAFreeCell()
        {
            this.SetSize("10", "8");
            PictureBox pbBox = this.Add("murNormalToolStripMenuItem");

            this.ClickBox(pbBox, MouseButtons.Left, 0, 0);
            // A held box is drawn larger, 61 against 55 once it is dropped.
            Assert.AreEqual(new Size(61, 61), pbBox.Size);
            this.PointAt(3, 2);
            this.Pump();
            // After pumping, the held box has followed the cursor to the corner of cell (3, 2): 3
            // × 55 = 165, 2 × 55 = 110.
            Assert.AreEqual(new Point(165, 110), pbBox.Location);
            this.ClickBox(pbBox, MouseButtons.Left, 3, 2);

            Assert.AreEqual(new Size(55, 55), pbBox.Size);
            Assert.AreEqual("00010000", this.Export().Split('\n')[6]);
        }

        [Test]
        public void LeftClick_OnAnOccupiedCellKeepsHolding()
        {
            this.SetSize("10", "8");
            this.Place("murNormalToolStripMenuItem", 3, 2);
            PictureBox pbBox = this.Add("bonusImmédiat100ToolStripMenuItem");

            this.ClickBox(pbBox, MouseButtons.Left, 0, 0);
            // Dropping onto the wall in (3, 2) is refused: the bonus stays selected and large, and
            // row 2 still shows only the wall.
            this.ClickBox(pbBox, MouseButtons.Left, 3, 2);

            Assert.AreSame(pbBox, this.Get<PictureBox>("pbObjectSelected"));
            Assert.AreEqual(new Size(61, 61), pbBox.Size);
            Assert.AreEqual("00010000", this.Export().Split('\n')[6]);
        }

        [Test]
        public void RightClick_PutsACopyOfTheHeldObject()
        {
            this.SetSize("10", "8");
            PictureBox pbBox = this.Add("murNormalToolStripMenuItem");
            this.ClickBox(pbBox, MouseButtons.Left, 0, 0);

            // A right click leaves a copy in (1, 1) while the original stays held and is then
            // dropped in (2, 1), giving row 1 = "01100000".
            this.ClickBox(pbBox, MouseButtons.Right, 1, 1);
            this.ClickBox(pbBox, MouseButtons.Left, 2, 1);

            Assert.AreEqual("01100000", this.Export().Split('\n')[5]);
        }

        [Test]
        public void MiddleClick_DeletesTheBoxAndReleasesTheHeldOne()
        {
            this.SetSize("10", "8");
            PictureBox pbWall = this.Place("murNormalToolStripMenuItem", 4, 5);
            PictureBox pbHeld = this.Add("joueurToolStripMenuItem");
            this.ClickBox(pbHeld, MouseButtons.Left, 0, 0);

            // Deleting another box must also release the one that is held, so pbObjectSelected
            // becomes null.
            this.ClickBox(pbWall, MouseButtons.Middle, 4, 5);

            Assert.IsFalse(this.Get<Panel>("pnlGame").Controls.Contains(pbWall));
            Assert.IsNull(this.Get<PictureBox>("pbObjectSelected"));
            Assert.AreEqual("00000000", this.Export().Split('\n')[9]);
        }

        [Test]
        public void Placer_TogglesOnceASizeIsSetAndFillsTheCellsPassedOver()
        {
            // Without a grid size the key must not start the placer timer.
            this.PressKey('§');
            Assert.IsFalse(this.Get<System.Windows.Forms.Timer>("tmrNew").Enabled);
            this.SetSize("10", "8");
            PictureBox pbBox = this.Add("piègeTPToolStripMenuItem");
            this.ClickBox(pbBox, MouseButtons.Left, 0, 0);

            // With the trap held, the first key press starts placing and the second stops it, so
            // only columns 5 and 6 of row 0 get the trap's code 2 and column 7 stays 0.
            this.PressKey('§');
            this.PointAt(5, 0);
            this.Pump();
            this.PointAt(6, 0);
            this.Pump();
            this.PressKey('§');
            this.PointAt(7, 0);
            this.Pump();

            Assert.IsFalse(this.Get<System.Windows.Forms.Timer>("tmrNew").Enabled);
            Assert.AreEqual("00000220", this.Export().Split('\n')[4]);
        }

        [Test]
        public void Export_WritesTheOptionsAndEachKindsCodeAtItsCell()
        {
            this.SetSize("10", "8");
            this.Get<ToolStripTextBox>("mMaxTime").TextBox.Text = "90";
            this.Get<ToolStripTextBox>("mName").TextBox.Text = "Niveau1";
            // Starts at cell 1 because cell 0 is where each new box appears and is picked up;
            // iCell % 8 gives the column and iCell / 8 the row, so the 13 kinds fill row 0 from
            // column 1 and row 1 up to column 5.
            int iCell = 1;
            foreach (ToolStripMenuItem tsGroup in this.Get<ToolStripMenuItem>("ajouterToolStripMenuItem").DropDownItems)
            {
                foreach (ToolStripItem tsItem in tsGroup.DropDownItems)
                {
                    this.Place(tsItem.Name, iCell % 8, iCell / 8);
                    iCell++;
                }
            }

            // Options come first in the order time, name, width 8, height 10, followed by one
            // 8-character line for each of the 10 rows.
            Assert.AreEqual("90\nNiveau1\n8\n10\n01326754\nXM89PE00\n00000000\n00000000\n00000000\n00000000\n00000000\n00000000\n00000000\n00000000\n", this.Export());
        }

        [Test]
        public void ExportDev_WritesACaseBlock()
        {
            // A 4-row, 5-column grid, so cell (4, 1) is the last character of LevelMatrice[1].
            this.SetSize("4", "5");
            this.Get<ToolStripTextBox>("mMaxTime").TextBox.Text = "90";
            this.Get<ToolStripTextBox>("mName").TextBox.Text = "Niveau1";
            this.Get<ToolStripTextBox>("mID").TextBox.Text = "7";
            this.Place("escalierToolStripMenuItem", 4, 1);

            Assert.AreEqual("case 7:\nlvl.MaxTime = 90;\nlvl.LevelName = \"Niveau1\";\nlvl.LevelWidth = 5;\nlvl.DefineHeightLevel(4);\n" +
                "lvl.LevelMatrice[0] = \"00000\";\nlvl.LevelMatrice[1] = \"0000E\";\nlvl.LevelMatrice[2] = \"00000\";\nlvl.LevelMatrice[3] = \"00000\";\nbreak;\n",
                this.Export("exporterLeNiveaupermanentToolStripMenuItem"));
        }

        [Test]
        public void Help_ShowsTheMouseAndKeyHelp()
        {
            this.SetSize("10", "8");

            // Answer returns the text of the help box so its lines can be checked.
            string strHelp = this.Answer(this.Get<ToolStripMenuItem>("aideToolStripMenuItem").PerformClick);

            StringAssert.Contains("Clique droit : dupliquer l'objet tenu", strHelp);
            StringAssert.Contains("§ : modifie l'état du poseur de bloc.", strHelp);
            Assert.IsTrue(this.form.Visible);
        }

        [Test]
        public void Closing_AnsweredNoKeepsTheWindowOpen()
        {
            // The close prompt's text is returned, and answering No must cancel the close.
            Assert.AreEqual("Voulez-vous vraiment quitter?", this.Answer(this.form.Close, DialogResult.No));
            this.Pump();

            Assert.IsTrue(this.form.Visible);
            Assert.IsFalse(this.form.IsDisposed);
        }
    }
}
