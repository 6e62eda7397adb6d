/*
 * Builds a tile-grid level in a window and exports it as text to the clipboard. The user first
 * enters a height and width, then adds tile images from the Add menu and moves them with the
 * mouse. Each tile is a PictureBox on pnlGame, and strExport is a parallel [row, column] array
 * holding one code character per cell, so the two must be updated together. A 5 ms timer drags the
 * held tile (pbObjectSelected) to the snapped cursor cell. A second timer, toggled by the § key,
 * stamps copies of the held tile into every free cell the cursor passes. btnSize_Click must run
 * first, because it sets the cell size and the panel size and allocates strExport.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Crealab
{
    public partial class Form1 : Form
    {
        string strGameVersion = "2.1";
        string strVersion = "2.1";
        /// <summary>
        /// iGameZoom is the side of one cell in pixels. iCurrentObjectX/Y keep the last snapped
        /// pixel position of the held tile.
        /// </summary>
        int iGameHeight, iGameWidth, iGameZoom = 50, iCurrentObjectX, iCurrentObjectY;
        /// <summary>
        /// A null entry and "0" both mean an empty cell; every free-cell test checks for both.
        /// </summary>
        string[,] strExport;
        /// <summary>
        /// Creates new tile images from resource keys such as "imgWall.Image". The same key becomes
        /// the PictureBox name, which AddExportObject later maps to a code.
        /// </summary>
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

        public Form1()
        {
            InitializeComponent();
            this.Text = this.Text + " V" + this.strVersion + " pour labyrinthe V" + this.strGameVersion;
        }       

        /// <summary>
        /// PosX and PosY are cell indices, not pixels. Any name not listed, including "0", stores
        /// "0", which is how cells are cleared.
        /// </summary>
        private void AddExportObject(string ImageName, int PosX, int PosY)
        {
            string ValueToSave = "0";

            switch(ImageName)
            {
                default: ValueToSave = "0"; break;
                case "imgMechantSuis.Image": ValueToSave = "M"; break;
                case "imgEnnemy.Image": ValueToSave = "X"; break;
                case "imgExit.Image": ValueToSave = "E"; break;
                case "imgPlayer.Image": ValueToSave = "P"; break;
                case "imgWall.Image": ValueToSave = "1"; break;
                case "imgTratp.Image": ValueToSave = "2"; break;
                case "imgHiddenWall.Image": ValueToSave = "3"; break;
                case "imgTrapRight.Image": ValueToSave = "4"; break;
                case "imgTrapLeft.Image": ValueToSave = "5"; break;
                case "imgTrapUp.Image": ValueToSave = "6"; break;
                case "imgTrapDown.Image": ValueToSave = "7"; break;
                case "imgBonusScore.Image": ValueToSave = "8"; break;
                case "imgBonusScoreSpe.Image": ValueToSave = "9"; break;
            }

            // The array is indexed row first, so an index outside the grid throws here.
            this.strExport[PosY, PosX] = ValueToSave;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Fits the window to the size panel alone, since the grid is hidden until a size is
            // accepted.
            this.Height = pnlLoad.Height + 70;
            this.Width = pnlLoad.Width + 50;
        }

        private void btnSize_Click(object sender, EventArgs e)
        {
            try
            {
                iGameHeight = Convert.ToInt32(tbxY.Text);
                iGameWidth = Convert.ToInt32(tbxX.Text);
                // Non-numeric text makes Convert throw, so both bad formats and out-of-range sizes
                // end in the catch below.
                if (iGameHeight < 4 || iGameWidth < 4 || iGameHeight > 40 || iGameWidth > 40) throw new Exception();

                // The cell size shrinks as the grid grows. For example, 10 rows by 15 columns
                // gives 1000/25 = 40 px cells and a 600x400 panel.
                iGameZoom = 1000 / (iGameWidth + iGameHeight);

                pnlGame.Height = iGameHeight * iGameZoom;
                pnlGame.Width = iGameWidth * iGameZoom;

                this.Height = pnlGame.Height + 100;
                this.Width = pnlGame.Width + 40;

                pnlLoad.Visible = false;
                pnlGame.Visible = true;
                this.menMain.Enabled = true;

                // Allocated only after every size check has passed, so strExport is null until a
                // valid size is entered.
                this.strExport = new string[iGameHeight, iGameWidth];
            }
            catch
            {
                MessageBox.Show("Les valeurs saisies doivent être comprises entre 5 et 40!");
            }
        }

        /// <summary>
        /// PosX and PosY are pixel positions. Menu-added tiles appear at (0,0) and are not recorded
        /// in strExport until they are picked up and dropped.
        /// </summary>
        private void AddObject(string ImageName, int PosX = 0, int PosY = 0)
        {
            pbObjects = new PictureBox();
            try
            {
                pbObjects.Image = ((System.Drawing.Image)(this.resources.GetObject(ImageName)));
                pbObjects.Location = new Point(PosX, PosY);
                pbObjects.Size = new Size(iGameZoom, iGameZoom);
                pbObjects.SizeMode = PictureBoxSizeMode.StretchImage;
                pbObjects.BorderStyle = BorderStyle.FixedSingle;
                pbObjects.Name = ImageName;
                pnlGame.Controls.Add(pbObjects);
                pbObjects.MouseClick += new MouseEventHandler(Object_Click);
                // The tile stays reachable through pnlGame.Controls, so the field is cleared here.
                pbObjects = null;
            }
            catch
            {
                // On any failure, stamping stops and all tiles are removed. The grid so far is
                // then exported to the clipboard, and strExport is reset to match the empty panel.
                this.tmrNew.Enabled = false;
                this.pnlGame.Controls.Clear();
                MessageBox.Show("Impossible de poser plus d'objet, mémoire saturé! le code va être copié dans le presse papier.");
                this.exporterLeNiveauToolStripMenuItem_Click(null, null);
                this.strExport = new string[iGameHeight, iGameWidth];
            }
        }

        private void addNewItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tsObject = (ToolStripMenuItem)sender;
            // Tag holds the designer image name; appending ".Image" forms the resource key
            // expected by AddObject and AddExportObject.
            string ObjectTag = tsObject.Tag.ToString();
            this.AddObject(ObjectTag + ".Image"); // Je le met la pour gagner des lignes de code lol
        }

        private void Object_Click(object sender, MouseEventArgs e)
        {
            int iPosY = 0, iPosX = 0;
            
            // Uses the snapped cursor cell rather than e.Location, because e is relative to the
            // clicked tile, not to the panel.
            this.GetMousePosition(ref iPosX, ref iPosY);

            // With 40 px cells, a snapped X of 120 becomes column 3.
            int iExportX = iPosX / iGameZoom;
            int iExportY = iPosY / iGameZoom;
            
            // A right click duplicates the held tile into the clicked cell only when that cell is
            // free. The duplicate is recorded in strExport before its control is created.
            if (e.Button == MouseButtons.Right)
            {
                if (this.strExport[iExportY, iExportX] == "0" || this.strExport[iExportY, iExportX] == null)
                {
                    if (pbObjectSelected != null)
                    {
                        AddExportObject(pbObjectSelected.Name, iExportX, iExportY);
                        this.AddObject(pbObjectSelected.Name, iPosX, iPosY);
                    }
                }
            }

            if (e.Button == MouseButtons.Left)
            {
                // Picking up a tile clears its cell first, so the tile frees its cell while
                // carried. It is then enlarged by 10% to show it is held.
                if (pbObjectSelected == null)
                {
                    AddExportObject("0", iExportX, iExportY);
                    this.pbObjectSelected = (PictureBox)sender;
                    this.pbObjectSelected.Width = Convert.ToInt32(1.1 * this.pbObjectSelected.Width);
                    this.pbObjectSelected.Height = Convert.ToInt32(1.1 * this.pbObjectSelected.Height);
                }
                else
                {
                    // A tile can only be dropped on a free cell; otherwise it stays held.
                    // Shrinking reverses the enlargement, for example 40 → 44 → 40.
                    if (this.strExport[iExportY, iExportX] == "0" || this.strExport[iExportY, iExportX] == null)
                    {
                        AddExportObject(pbObjectSelected.Name, iExportX, iExportY);
                        this.pbObjectSelected.Width = Convert.ToInt32(this.pbObjectSelected.Width / 1.1);
                        this.pbObjectSelected.Height = Convert.ToInt32(this.pbObjectSelected.Height / 1.1);
                        this.pbObjectSelected = null;
                    }
                }
            }

            if (e.Button == MouseButtons.Middle)
            {
                // A middle click deletes the clicked tile, empties its cell and releases any held
                // tile.
                AddExportObject("0", iExportX, iExportY);
                this.pnlGame.Controls.Remove((PictureBox)sender);
                ((PictureBox)sender).Dispose();
                pbObjectSelected = null;
            }
        }

        /// <summary>
        /// Snaps the cursor, in pnlGame coordinates, down to the top-left pixel of its cell, then
        /// clamps it inside the grid. For example, with 40 px cells an x of 97 becomes 80.
        /// </summary>
        private void GetMousePosition(ref int X, ref int Y)
        {
            Point gameMousePosition = pnlGame.PointToClient(Cursor.Position);

            X = gameMousePosition.X;
            Y = gameMousePosition.Y;

            // Needs a non-zero iGameZoom. A negative x such as -5 keeps a negative remainder in
            // C#, so it steps down to -40 and is then clamped to 0 below.
            while (X % iGameZoom != 0)
                X = X - 1;

            while (Y % iGameZoom != 0)
                Y = Y - 1;

            if (X < 0)
                X = 0;

            // A cursor past the right edge maps to the last column; with 15 columns of 40 px, 600
            // becomes 560.
            if (X >= (this.iGameWidth * iGameZoom))
                X = (this.iGameWidth * iGameZoom) - (this.iGameZoom);

            if (Y < 0)
                Y = 0;

            if (Y >= (this.iGameHeight * iGameZoom))
                Y = (this.iGameHeight * iGameZoom) - (this.iGameZoom);
        }

        /// <summary>
        /// Because positions are snapped, the held tile jumps from cell to cell instead of
        /// following the cursor smoothly.
        /// </summary>
        private void tmrMoveObjects_Tick(object sender, EventArgs e)
        {
            if (this.pbObjectSelected != null)
            {
                GetMousePosition(ref this.iCurrentObjectX, ref this.iCurrentObjectY);

                this.pbObjectSelected.Left = this.iCurrentObjectX;
                this.pbObjectSelected.Top = this.iCurrentObjectY;

            }
        }

        private void aideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Ce programme permet de générer des niveaux pour le Labyrinthe V" + this.strGameVersion + " assurez-vous d'avoir la même version du labyrinthe pour éviter tout problème.\n\n" +
            "Clique gauche : prendre/poser un objet\n" +
            "Clique droit : dupliquer l'objet tenu\n" +
            "Clique molette : supprimer l'objet.\n" +
            "§ : modifie l'état du poseur de bloc.\n\n" +
            "Créateur de labyrinthe V" + this.strVersion + " par Paul Martin");
        }

        private void importerUnNiveauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("En cours de dévelopement.");
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("Voulez-vous vraiment quitter?", "Confirmation", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
            e.Cancel = true;
        }

        /// <summary>
        /// § only toggles stamping once the grid exists; before that, pnlLoad is visible and
        /// strExport is unallocated.
        /// </summary>
        private void Form1_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch(e.KeyChar.ToString())
            {
                case "§":
                    if (!this.pnlLoad.Visible)
                    this.tmrNew.Enabled = !this.tmrNew.Enabled;
                break;
            }
        }

        /// <summary>
        /// Applies the right-click duplicate rule on every tick while enabled, so moving with a
        /// held tile paints it into each free cell crossed.
        /// </summary>
        private void tmrNew_Tick(object sender, EventArgs e)
        {
            int iPosY = 0, iPosX = 0;

            this.GetMousePosition(ref iPosX, ref iPosY);

            int iExportX = iPosX / iGameZoom;
            int iExportY = iPosY / iGameZoom;

            if (this.strExport[iExportY, iExportX] == "0" || this.strExport[iExportY, iExportX] == null)
            {
                if (pbObjectSelected != null)
                {
                    AddExportObject(pbObjectSelected.Name, iExportX, iExportY);
                    this.AddObject(pbObjectSelected.Name, iPosX, iPosY);
                }
            }
        }

        /// <summary>
        /// Emits C# source text: a case labelled with the ID, the time, name and size assignments,
        /// one string per row, then break. Null cells are written as "0".
        /// </summary>
        private void exporterLeNiveaupermanentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Code copié en mode dev, vous devez avoir accès aux sources du labyrinthe pour pouvoir utiliser cette option.");
            string strCode = "";
            strCode += "case " + this.mID.Text + ":\n";
                    strCode += "lvl.MaxTime = " + this.mMaxTime.Text + ";\n";
                    strCode += "lvl.LevelName = \"" + this.mName.Text + "\";\n";
                    strCode += "lvl.LevelWidth = " + this.iGameWidth + ";\n";
                    strCode += "lvl.DefineHeightLevel(" + this.iGameHeight + ");\n";
                    for (int iCountY = 0; iCountY < this.iGameHeight; iCountY++)
                    {
                        strCode += "lvl.LevelMatrice[" + iCountY + "] = \"";
                        for (int iCountX = 0; iCountX < this.iGameWidth; iCountX++)
                        {                  
                            if (this.strExport[iCountY, iCountX] != null) strCode += this.strExport[iCountY, iCountX];
                            else strCode += "0";
                        }
                        strCode += "\";\n";
                    }
                    strCode += "break;\n";

                    Clipboard.SetText(strCode);
        }

        /// <summary>
        /// Writes the plain format: max time, name, width and height on separate lines, then one
        /// line of width characters per row. An empty 4x4 grid with defaults gives "60", "NaN",
        /// "4", "4" and then four lines of "0000".
        /// </summary>
        private void exporterLeNiveauToolStripMenuItem_Click(object sender, EventArgs e)
        {

            MessageBox.Show("Code copié dans le presse papier, appuyez sur HOME dans le labyrinthe pour tester votre niveau!");
            string strCode = "";


            strCode += this.mMaxTime.Text + "\n";
            strCode += this.mName.Text + "\n";
            strCode += this.iGameWidth + "\n";
            strCode += this.iGameHeight + "\n";
            for (int iCountY = 0; iCountY < this.iGameHeight; iCountY++)
            {
                for (int iCountX = 0; iCountX < this.iGameWidth; iCountX++)
                {
                    if (this.strExport[iCountY, iCountX] != null) strCode += this.strExport[iCountY, iCountX];
                    else strCode += "0";
                }
                strCode += "\n";
            }

            Clipboard.SetText(strCode);
        }


    }
}
