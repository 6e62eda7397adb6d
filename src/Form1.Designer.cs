namespace Crealab
{
    partial class Form1
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menMain = new System.Windows.Forms.MenuStrip();
            this.fichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exporterLeNiveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exporterLeNiveaupermanentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importerUnNiveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tempsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mMaxTime = new System.Windows.Forms.ToolStripTextBox();
            this.nomDuNiveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mName = new System.Windows.Forms.ToolStripTextBox();
            this.iDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mID = new System.Windows.Forms.ToolStripTextBox();
            this.ajouterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mursToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.murNormalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.murInvisibleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeTPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeDepHautToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeDepBasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeDepGaucheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeDepDroiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeMonstreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piègeMonstreSuisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bonusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bonusImmédiat100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bonusFin50ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.joueurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.escalierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlGame = new System.Windows.Forms.Panel();
            this.imgMechantSuis = new System.Windows.Forms.PictureBox();
            this.imgBonusScoreSpe = new System.Windows.Forms.PictureBox();
            this.imgEnnemy = new System.Windows.Forms.PictureBox();
            this.imgBonusScore = new System.Windows.Forms.PictureBox();
            this.imgTrapDown = new System.Windows.Forms.PictureBox();
            this.imgTrapUp = new System.Windows.Forms.PictureBox();
            this.imgTrapLeft = new System.Windows.Forms.PictureBox();
            this.imgTrapRight = new System.Windows.Forms.PictureBox();
            this.imgHiddenWall = new System.Windows.Forms.PictureBox();
            this.imgTratp = new System.Windows.Forms.PictureBox();
            this.imgPlayer = new System.Windows.Forms.PictureBox();
            this.imgExit = new System.Windows.Forms.PictureBox();
            this.imgWall = new System.Windows.Forms.PictureBox();
            this.tbxX = new System.Windows.Forms.TextBox();
            this.tbxY = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlLoad = new System.Windows.Forms.Panel();
            this.btnSize = new System.Windows.Forms.Button();
            this.tmrMoveObjects = new System.Windows.Forms.Timer(this.components);
            this.tmrNew = new System.Windows.Forms.Timer(this.components);
            this.menMain.SuspendLayout();
            this.pnlGame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgMechantSuis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBonusScoreSpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEnnemy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBonusScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHiddenWall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTratp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWall)).BeginInit();
            this.pnlLoad.SuspendLayout();
            this.SuspendLayout();
            // 
            // menMain
            // 
            this.menMain.Enabled = false;
            this.menMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.ajouterToolStripMenuItem});
            this.menMain.Location = new System.Drawing.Point(0, 0);
            this.menMain.Name = "menMain";
            this.menMain.Size = new System.Drawing.Size(532, 24);
            this.menMain.TabIndex = 1;
            this.menMain.Text = "Menu";
            // 
            // fichierToolStripMenuItem
            // 
            this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exporterLeNiveauToolStripMenuItem,
            this.exporterLeNiveaupermanentToolStripMenuItem,
            this.importerUnNiveauToolStripMenuItem,
            this.aideToolStripMenuItem});
            this.fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
            this.fichierToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.fichierToolStripMenuItem.Text = "Fichier";
            // 
            // exporterLeNiveauToolStripMenuItem
            // 
            this.exporterLeNiveauToolStripMenuItem.Name = "exporterLeNiveauToolStripMenuItem";
            this.exporterLeNiveauToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.exporterLeNiveauToolStripMenuItem.Text = "Exporter le niveau";
            this.exporterLeNiveauToolStripMenuItem.Click += new System.EventHandler(this.exporterLeNiveauToolStripMenuItem_Click);
            // 
            // exporterLeNiveaupermanentToolStripMenuItem
            // 
            this.exporterLeNiveaupermanentToolStripMenuItem.Name = "exporterLeNiveaupermanentToolStripMenuItem";
            this.exporterLeNiveaupermanentToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.exporterLeNiveaupermanentToolStripMenuItem.Text = "Exporter le niveau (dev)";
            this.exporterLeNiveaupermanentToolStripMenuItem.Click += new System.EventHandler(this.exporterLeNiveaupermanentToolStripMenuItem_Click);
            // 
            // importerUnNiveauToolStripMenuItem
            // 
            this.importerUnNiveauToolStripMenuItem.Name = "importerUnNiveauToolStripMenuItem";
            this.importerUnNiveauToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.importerUnNiveauToolStripMenuItem.Text = "Importer un niveau";
            this.importerUnNiveauToolStripMenuItem.Click += new System.EventHandler(this.importerUnNiveauToolStripMenuItem_Click);
            // 
            // aideToolStripMenuItem
            // 
            this.aideToolStripMenuItem.Name = "aideToolStripMenuItem";
            this.aideToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.aideToolStripMenuItem.Text = "Aide";
            this.aideToolStripMenuItem.Click += new System.EventHandler(this.aideToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tempsToolStripMenuItem,
            this.nomDuNiveauToolStripMenuItem,
            this.iDToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // tempsToolStripMenuItem
            // 
            this.tempsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mMaxTime});
            this.tempsToolStripMenuItem.Name = "tempsToolStripMenuItem";
            this.tempsToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.tempsToolStripMenuItem.Text = "Temps max";
            // 
            // mMaxTime
            // 
            this.mMaxTime.Name = "mMaxTime";
            this.mMaxTime.Size = new System.Drawing.Size(100, 23);
            this.mMaxTime.Text = "60";
            // 
            // nomDuNiveauToolStripMenuItem
            // 
            this.nomDuNiveauToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mName});
            this.nomDuNiveauToolStripMenuItem.Name = "nomDuNiveauToolStripMenuItem";
            this.nomDuNiveauToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.nomDuNiveauToolStripMenuItem.Text = "Nom";
            // 
            // mName
            // 
            this.mName.Name = "mName";
            this.mName.Size = new System.Drawing.Size(100, 23);
            this.mName.Text = "NaN";
            // 
            // iDToolStripMenuItem
            // 
            this.iDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mID});
            this.iDToolStripMenuItem.Name = "iDToolStripMenuItem";
            this.iDToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.iDToolStripMenuItem.Text = "ID";
            // 
            // mID
            // 
            this.mID.Name = "mID";
            this.mID.Size = new System.Drawing.Size(100, 23);
            this.mID.Text = "0";
            // 
            // ajouterToolStripMenuItem
            // 
            this.ajouterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mursToolStripMenuItem,
            this.piègesToolStripMenuItem,
            this.bonusToolStripMenuItem,
            this.autresToolStripMenuItem});
            this.ajouterToolStripMenuItem.Name = "ajouterToolStripMenuItem";
            this.ajouterToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.ajouterToolStripMenuItem.Text = "Ajouter";
            // 
            // mursToolStripMenuItem
            // 
            this.mursToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.murNormalToolStripMenuItem,
            this.murInvisibleToolStripMenuItem});
            this.mursToolStripMenuItem.Name = "mursToolStripMenuItem";
            this.mursToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.mursToolStripMenuItem.Text = "Murs";
            // 
            // murNormalToolStripMenuItem
            // 
            this.murNormalToolStripMenuItem.Name = "murNormalToolStripMenuItem";
            this.murNormalToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.murNormalToolStripMenuItem.Tag = "imgWall";
            this.murNormalToolStripMenuItem.Text = "Mur normal";
            this.murNormalToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // murInvisibleToolStripMenuItem
            // 
            this.murInvisibleToolStripMenuItem.Name = "murInvisibleToolStripMenuItem";
            this.murInvisibleToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.murInvisibleToolStripMenuItem.Tag = "imgHiddenWall";
            this.murInvisibleToolStripMenuItem.Text = "Mur invisible";
            this.murInvisibleToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègesToolStripMenuItem
            // 
            this.piègesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.piègeTPToolStripMenuItem,
            this.piègeDepHautToolStripMenuItem,
            this.piègeDepBasToolStripMenuItem,
            this.piègeDepGaucheToolStripMenuItem,
            this.piègeDepDroiteToolStripMenuItem,
            this.piègeMonstreToolStripMenuItem,
            this.piègeMonstreSuisToolStripMenuItem});
            this.piègesToolStripMenuItem.Name = "piègesToolStripMenuItem";
            this.piègesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.piègesToolStripMenuItem.Text = "Pièges";
            // 
            // piègeTPToolStripMenuItem
            // 
            this.piègeTPToolStripMenuItem.Name = "piègeTPToolStripMenuItem";
            this.piègeTPToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeTPToolStripMenuItem.Tag = "imgTratp";
            this.piègeTPToolStripMenuItem.Text = "Piège TP";
            this.piègeTPToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègeDepHautToolStripMenuItem
            // 
            this.piègeDepHautToolStripMenuItem.Name = "piègeDepHautToolStripMenuItem";
            this.piègeDepHautToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeDepHautToolStripMenuItem.Tag = "imgTrapUp";
            this.piègeDepHautToolStripMenuItem.Text = "Piège Dep. Haut";
            this.piègeDepHautToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègeDepBasToolStripMenuItem
            // 
            this.piègeDepBasToolStripMenuItem.Name = "piègeDepBasToolStripMenuItem";
            this.piègeDepBasToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeDepBasToolStripMenuItem.Tag = "imgTrapDown";
            this.piègeDepBasToolStripMenuItem.Text = "Piège Dep. Bas";
            this.piègeDepBasToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègeDepGaucheToolStripMenuItem
            // 
            this.piègeDepGaucheToolStripMenuItem.Name = "piègeDepGaucheToolStripMenuItem";
            this.piègeDepGaucheToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeDepGaucheToolStripMenuItem.Tag = "imgTrapLeft";
            this.piègeDepGaucheToolStripMenuItem.Text = "Piège Dep. Gauche";
            this.piègeDepGaucheToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègeDepDroiteToolStripMenuItem
            // 
            this.piègeDepDroiteToolStripMenuItem.Name = "piègeDepDroiteToolStripMenuItem";
            this.piègeDepDroiteToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeDepDroiteToolStripMenuItem.Tag = "imgTrapRight";
            this.piègeDepDroiteToolStripMenuItem.Text = "Piège Dep. Droite";
            this.piègeDepDroiteToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègeMonstreToolStripMenuItem
            // 
            this.piègeMonstreToolStripMenuItem.Name = "piègeMonstreToolStripMenuItem";
            this.piègeMonstreToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeMonstreToolStripMenuItem.Tag = "imgEnnemy";
            this.piègeMonstreToolStripMenuItem.Text = "Piège monstre";
            this.piègeMonstreToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // piègeMonstreSuisToolStripMenuItem
            // 
            this.piègeMonstreSuisToolStripMenuItem.Name = "piègeMonstreSuisToolStripMenuItem";
            this.piègeMonstreSuisToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.piègeMonstreSuisToolStripMenuItem.Tag = "imgMechantSuis";
            this.piègeMonstreSuisToolStripMenuItem.Text = "Piège monstre suis";
            this.piègeMonstreSuisToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // bonusToolStripMenuItem
            // 
            this.bonusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bonusImmédiat100ToolStripMenuItem,
            this.bonusFin50ToolStripMenuItem});
            this.bonusToolStripMenuItem.Name = "bonusToolStripMenuItem";
            this.bonusToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.bonusToolStripMenuItem.Text = "Bonus";
            // 
            // bonusImmédiat100ToolStripMenuItem
            // 
            this.bonusImmédiat100ToolStripMenuItem.Name = "bonusImmédiat100ToolStripMenuItem";
            this.bonusImmédiat100ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.bonusImmédiat100ToolStripMenuItem.Tag = "imgBonusScore";
            this.bonusImmédiat100ToolStripMenuItem.Text = "Bonus normal";
            this.bonusImmédiat100ToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // bonusFin50ToolStripMenuItem
            // 
            this.bonusFin50ToolStripMenuItem.Name = "bonusFin50ToolStripMenuItem";
            this.bonusFin50ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.bonusFin50ToolStripMenuItem.Tag = "imgBonusScoreSpe";
            this.bonusFin50ToolStripMenuItem.Text = "Bonus spécial";
            this.bonusFin50ToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // autresToolStripMenuItem
            // 
            this.autresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.joueurToolStripMenuItem,
            this.escalierToolStripMenuItem});
            this.autresToolStripMenuItem.Name = "autresToolStripMenuItem";
            this.autresToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.autresToolStripMenuItem.Text = "Autres";
            // 
            // joueurToolStripMenuItem
            // 
            this.joueurToolStripMenuItem.Name = "joueurToolStripMenuItem";
            this.joueurToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.joueurToolStripMenuItem.Tag = "imgPlayer";
            this.joueurToolStripMenuItem.Text = "Joueur";
            this.joueurToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // escalierToolStripMenuItem
            // 
            this.escalierToolStripMenuItem.Name = "escalierToolStripMenuItem";
            this.escalierToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.escalierToolStripMenuItem.Tag = "imgExit";
            this.escalierToolStripMenuItem.Text = "Escalier";
            this.escalierToolStripMenuItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // pnlGame
            // 
            this.pnlGame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGame.Controls.Add(this.imgMechantSuis);
            this.pnlGame.Controls.Add(this.imgBonusScoreSpe);
            this.pnlGame.Controls.Add(this.imgEnnemy);
            this.pnlGame.Controls.Add(this.imgBonusScore);
            this.pnlGame.Controls.Add(this.imgTrapDown);
            this.pnlGame.Controls.Add(this.imgTrapUp);
            this.pnlGame.Controls.Add(this.imgTrapLeft);
            this.pnlGame.Controls.Add(this.imgTrapRight);
            this.pnlGame.Controls.Add(this.imgHiddenWall);
            this.pnlGame.Controls.Add(this.imgTratp);
            this.pnlGame.Controls.Add(this.imgPlayer);
            this.pnlGame.Controls.Add(this.imgExit);
            this.pnlGame.Controls.Add(this.imgWall);
            this.pnlGame.Location = new System.Drawing.Point(11, 44);
            this.pnlGame.Name = "pnlGame";
            this.pnlGame.Size = new System.Drawing.Size(511, 413);
            this.pnlGame.TabIndex = 2;
            this.pnlGame.Visible = false;
            // 
            // imgMechantSuis
            // 
            this.imgMechantSuis.Image = ((System.Drawing.Image)(resources.GetObject("imgMechantSuis.Image")));
            this.imgMechantSuis.Location = new System.Drawing.Point(174, 86);
            this.imgMechantSuis.Name = "imgMechantSuis";
            this.imgMechantSuis.Size = new System.Drawing.Size(50, 50);
            this.imgMechantSuis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgMechantSuis.TabIndex = 24;
            this.imgMechantSuis.TabStop = false;
            this.imgMechantSuis.Visible = false;
            // 
            // imgBonusScoreSpe
            // 
            this.imgBonusScoreSpe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgBonusScoreSpe.Image = ((System.Drawing.Image)(resources.GetObject("imgBonusScoreSpe.Image")));
            this.imgBonusScoreSpe.Location = new System.Drawing.Point(118, 86);
            this.imgBonusScoreSpe.Name = "imgBonusScoreSpe";
            this.imgBonusScoreSpe.Size = new System.Drawing.Size(50, 50);
            this.imgBonusScoreSpe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgBonusScoreSpe.TabIndex = 23;
            this.imgBonusScoreSpe.TabStop = false;
            this.imgBonusScoreSpe.Visible = false;
            // 
            // imgEnnemy
            // 
            this.imgEnnemy.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgEnnemy.Image = ((System.Drawing.Image)(resources.GetObject("imgEnnemy.Image")));
            this.imgEnnemy.Location = new System.Drawing.Point(62, 86);
            this.imgEnnemy.Name = "imgEnnemy";
            this.imgEnnemy.Size = new System.Drawing.Size(50, 50);
            this.imgEnnemy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgEnnemy.TabIndex = 22;
            this.imgEnnemy.TabStop = false;
            this.imgEnnemy.Visible = false;
            // 
            // imgBonusScore
            // 
            this.imgBonusScore.Image = ((System.Drawing.Image)(resources.GetObject("imgBonusScore.Image")));
            this.imgBonusScore.Location = new System.Drawing.Point(454, 30);
            this.imgBonusScore.Name = "imgBonusScore";
            this.imgBonusScore.Size = new System.Drawing.Size(50, 50);
            this.imgBonusScore.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgBonusScore.TabIndex = 21;
            this.imgBonusScore.TabStop = false;
            this.imgBonusScore.Visible = false;
            // 
            // imgTrapDown
            // 
            this.imgTrapDown.Image = ((System.Drawing.Image)(resources.GetObject("imgTrapDown.Image")));
            this.imgTrapDown.Location = new System.Drawing.Point(398, 30);
            this.imgTrapDown.Name = "imgTrapDown";
            this.imgTrapDown.Size = new System.Drawing.Size(50, 50);
            this.imgTrapDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTrapDown.TabIndex = 20;
            this.imgTrapDown.TabStop = false;
            this.imgTrapDown.Visible = false;
            // 
            // imgTrapUp
            // 
            this.imgTrapUp.Image = ((System.Drawing.Image)(resources.GetObject("imgTrapUp.Image")));
            this.imgTrapUp.Location = new System.Drawing.Point(342, 30);
            this.imgTrapUp.Name = "imgTrapUp";
            this.imgTrapUp.Size = new System.Drawing.Size(50, 50);
            this.imgTrapUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTrapUp.TabIndex = 19;
            this.imgTrapUp.TabStop = false;
            this.imgTrapUp.Visible = false;
            // 
            // imgTrapLeft
            // 
            this.imgTrapLeft.Image = ((System.Drawing.Image)(resources.GetObject("imgTrapLeft.Image")));
            this.imgTrapLeft.Location = new System.Drawing.Point(286, 30);
            this.imgTrapLeft.Name = "imgTrapLeft";
            this.imgTrapLeft.Size = new System.Drawing.Size(50, 50);
            this.imgTrapLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTrapLeft.TabIndex = 18;
            this.imgTrapLeft.TabStop = false;
            this.imgTrapLeft.Visible = false;
            // 
            // imgTrapRight
            // 
            this.imgTrapRight.Image = ((System.Drawing.Image)(resources.GetObject("imgTrapRight.Image")));
            this.imgTrapRight.Location = new System.Drawing.Point(6, 86);
            this.imgTrapRight.Name = "imgTrapRight";
            this.imgTrapRight.Size = new System.Drawing.Size(50, 50);
            this.imgTrapRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTrapRight.TabIndex = 17;
            this.imgTrapRight.TabStop = false;
            this.imgTrapRight.Visible = false;
            // 
            // imgHiddenWall
            // 
            this.imgHiddenWall.Image = ((System.Drawing.Image)(resources.GetObject("imgHiddenWall.Image")));
            this.imgHiddenWall.Location = new System.Drawing.Point(230, 30);
            this.imgHiddenWall.Name = "imgHiddenWall";
            this.imgHiddenWall.Size = new System.Drawing.Size(50, 50);
            this.imgHiddenWall.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgHiddenWall.TabIndex = 16;
            this.imgHiddenWall.TabStop = false;
            this.imgHiddenWall.Visible = false;
            // 
            // imgTratp
            // 
            this.imgTratp.Image = ((System.Drawing.Image)(resources.GetObject("imgTratp.Image")));
            this.imgTratp.Location = new System.Drawing.Point(174, 30);
            this.imgTratp.Name = "imgTratp";
            this.imgTratp.Size = new System.Drawing.Size(50, 50);
            this.imgTratp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTratp.TabIndex = 15;
            this.imgTratp.TabStop = false;
            this.imgTratp.Visible = false;
            // 
            // imgPlayer
            // 
            this.imgPlayer.BackColor = System.Drawing.Color.Transparent;
            this.imgPlayer.Image = ((System.Drawing.Image)(resources.GetObject("imgPlayer.Image")));
            this.imgPlayer.Location = new System.Drawing.Point(118, 30);
            this.imgPlayer.Name = "imgPlayer";
            this.imgPlayer.Size = new System.Drawing.Size(50, 50);
            this.imgPlayer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgPlayer.TabIndex = 14;
            this.imgPlayer.TabStop = false;
            this.imgPlayer.Visible = false;
            // 
            // imgExit
            // 
            this.imgExit.BackColor = System.Drawing.Color.Black;
            this.imgExit.Image = ((System.Drawing.Image)(resources.GetObject("imgExit.Image")));
            this.imgExit.Location = new System.Drawing.Point(62, 30);
            this.imgExit.Name = "imgExit";
            this.imgExit.Size = new System.Drawing.Size(50, 50);
            this.imgExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgExit.TabIndex = 13;
            this.imgExit.TabStop = false;
            this.imgExit.Visible = false;
            // 
            // imgWall
            // 
            this.imgWall.Image = ((System.Drawing.Image)(resources.GetObject("imgWall.Image")));
            this.imgWall.Location = new System.Drawing.Point(6, 30);
            this.imgWall.Name = "imgWall";
            this.imgWall.Size = new System.Drawing.Size(50, 50);
            this.imgWall.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgWall.TabIndex = 12;
            this.imgWall.TabStop = false;
            this.imgWall.Visible = false;
            // 
            // tbxX
            // 
            this.tbxX.Location = new System.Drawing.Point(149, 11);
            this.tbxX.MaxLength = 2;
            this.tbxX.Name = "tbxX";
            this.tbxX.Size = new System.Drawing.Size(30, 20);
            this.tbxX.TabIndex = 1;
            // 
            // tbxY
            // 
            this.tbxY.Location = new System.Drawing.Point(58, 11);
            this.tbxY.MaxLength = 2;
            this.tbxY.Name = "tbxY";
            this.tbxY.Size = new System.Drawing.Size(30, 20);
            this.tbxY.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(3, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Hauteur :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(94, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Largeur :";
            // 
            // pnlLoad
            // 
            this.pnlLoad.Controls.Add(this.btnSize);
            this.pnlLoad.Controls.Add(this.tbxY);
            this.pnlLoad.Controls.Add(this.label2);
            this.pnlLoad.Controls.Add(this.tbxX);
            this.pnlLoad.Controls.Add(this.label1);
            this.pnlLoad.Location = new System.Drawing.Point(12, 27);
            this.pnlLoad.Name = "pnlLoad";
            this.pnlLoad.Size = new System.Drawing.Size(274, 42);
            this.pnlLoad.TabIndex = 0;
            // 
            // btnSize
            // 
            this.btnSize.Location = new System.Drawing.Point(185, 9);
            this.btnSize.Name = "btnSize";
            this.btnSize.Size = new System.Drawing.Size(75, 23);
            this.btnSize.TabIndex = 2;
            this.btnSize.Text = "Valider";
            this.btnSize.UseVisualStyleBackColor = true;
            this.btnSize.Click += new System.EventHandler(this.btnSize_Click);
            // 
            // tmrMoveObjects
            // 
            this.tmrMoveObjects.Enabled = true;
            this.tmrMoveObjects.Interval = 5;
            this.tmrMoveObjects.Tick += new System.EventHandler(this.tmrMoveObjects_Tick);
            // 
            // tmrNew
            // 
            this.tmrNew.Interval = 1;
            this.tmrNew.Tick += new System.EventHandler(this.tmrNew_Tick);
            // 
            // Form1
            // 
            this.AcceptButton = this.btnSize;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(532, 469);
            this.Controls.Add(this.pnlLoad);
            this.Controls.Add(this.pnlGame);
            this.Controls.Add(this.menMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menMain;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Crealab";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form1_KeyPress);
            this.menMain.ResumeLayout(false);
            this.menMain.PerformLayout();
            this.pnlGame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgMechantSuis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBonusScoreSpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEnnemy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBonusScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTrapRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHiddenWall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTratp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWall)).EndInit();
            this.pnlLoad.ResumeLayout(false);
            this.pnlLoad.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox pbObjects;
        private System.Windows.Forms.PictureBox pbObjectSelected;
        private System.Windows.Forms.MenuStrip menMain;
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ajouterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exporterLeNiveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importerUnNiveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mursToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem murNormalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem murInvisibleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègeTPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègeDepHautToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègeDepBasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègeDepGaucheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègeDepDroiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bonusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bonusImmédiat100ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bonusFin50ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem joueurToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem escalierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tempsToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox mMaxTime;
        private System.Windows.Forms.ToolStripMenuItem nomDuNiveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox mName;
        private System.Windows.Forms.ToolStripMenuItem iDToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox mID;
        private System.Windows.Forms.Panel pnlGame;
        private System.Windows.Forms.Panel pnlLoad;
        private System.Windows.Forms.TextBox tbxY;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSize;
        private System.Windows.Forms.PictureBox imgBonusScoreSpe;
        private System.Windows.Forms.PictureBox imgEnnemy;
        private System.Windows.Forms.PictureBox imgBonusScore;
        private System.Windows.Forms.PictureBox imgTrapDown;
        private System.Windows.Forms.PictureBox imgTrapUp;
        private System.Windows.Forms.PictureBox imgTrapLeft;
        private System.Windows.Forms.PictureBox imgTrapRight;
        private System.Windows.Forms.PictureBox imgHiddenWall;
        private System.Windows.Forms.PictureBox imgTratp;
        private System.Windows.Forms.PictureBox imgPlayer;
        private System.Windows.Forms.PictureBox imgExit;
        private System.Windows.Forms.PictureBox imgWall;
        private System.Windows.Forms.Timer tmrMoveObjects;
        private System.Windows.Forms.ToolStripMenuItem aideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piègeMonstreToolStripMenuItem;
        private System.Windows.Forms.Timer tmrNew;
        private System.Windows.Forms.ToolStripMenuItem exporterLeNiveaupermanentToolStripMenuItem;
        private System.Windows.Forms.PictureBox imgMechantSuis;
        private System.Windows.Forms.ToolStripMenuItem piègeMonstreSuisToolStripMenuItem;

    }
}
