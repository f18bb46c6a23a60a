namespace Pokesav_Advance
{
    partial class Items
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.numericUpDown_Items = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Items = new System.Windows.Forms.ComboBox();
            this.button_Items_Remove = new System.Windows.Forms.Button();
            this.button_Items_Modify = new System.Windows.Forms.Button();
            this.listBox_Items = new System.Windows.Forms.ListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.numericUpDown_Pokeballs = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Pokeballs = new System.Windows.Forms.ComboBox();
            this.button_Pokeballs_Remove = new System.Windows.Forms.Button();
            this.button_Pokeballs_Modify = new System.Windows.Forms.Button();
            this.listBox_Pokeballs = new System.Windows.Forms.ListBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.numericUpDown_TMHM = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_TMHM = new System.Windows.Forms.ComboBox();
            this.button_TMHM_Remove = new System.Windows.Forms.Button();
            this.button_TMHM_Modify = new System.Windows.Forms.Button();
            this.listBox_TMHM = new System.Windows.Forms.ListBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.numericUpDown_Berries = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_Berries = new System.Windows.Forms.ComboBox();
            this.button_Berries_Remove = new System.Windows.Forms.Button();
            this.button_Berries_Modify = new System.Windows.Forms.Button();
            this.listBox_Berries = new System.Windows.Forms.ListBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_KeyItems = new System.Windows.Forms.ComboBox();
            this.button_KeyItems_Remove = new System.Windows.Forms.Button();
            this.button_KeyItems_Modify = new System.Windows.Forms.Button();
            this.listBox_KeyItems = new System.Windows.Forms.ListBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.numericUpDown_PC = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_PC = new System.Windows.Forms.ComboBox();
            this.button_PC_Remove = new System.Windows.Forms.Button();
            this.button_PC_Modify = new System.Windows.Forms.Button();
            this.listBox_PC = new System.Windows.Forms.ListBox();
            this.button_Accept = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Items)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Pokeballs)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TMHM)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Berries)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PC)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(12, 41);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(365, 253);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.numericUpDown_Items);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.comboBox_Items);
            this.tabPage1.Controls.Add(this.button_Items_Remove);
            this.tabPage1.Controls.Add(this.button_Items_Modify);
            this.tabPage1.Controls.Add(this.listBox_Items);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(357, 224);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Items";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Items
            // 
            this.numericUpDown_Items.Location = new System.Drawing.Point(267, 202);
            this.numericUpDown_Items.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_Items.Name = "numericUpDown_Items";
            this.numericUpDown_Items.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_Items.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(215, 204);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Amount:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Item:";
            // 
            // comboBox_Items
            // 
            this.comboBox_Items.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_Items.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Items.FormattingEnabled = true;
            this.comboBox_Items.Items.AddRange(new object[] {"(No Item)", "MASTER BALL", "ULTRA BALL", "GREAT BALL", "POKé BALL", "SAFARI BALL", "NET BALL", "DIVE BALL", "NEST BALL", "REPEAT BALL", "TIMER BALL", "LUXURY BALL", "PREMIER BALL", "POTION", "ANTIDOTE", "BURN HEAL", "ICE HEAL", "AWAKENING", "PARLYZ HEAL", "FULL RESTORE", "MAX POTION", "HYPER POTION", "SUPER POTION", "FULL HEAL", "REVIVE", "MAX REVIVE", "FRESH WATER", "SODA POP", "LEMONADE", "MOOMOO MILK", "ENERGYPOWDER", "ENERGY ROOT", "HEAL POWDER", "REVIVAL HERB", "ETHER", "MAX ETHER", "ELIXIR", "MAX ELIXIR", "LAVA COOKIE", "BLUE FLUTE", "YELLOW FLUTE", "RED FLUTE", "BLACK FLUTE", "WHITE FLUTE", "BERRY JUICE", "SACRED ASH", "SHOAL SALT", "SHOAL SHELL", "RED SHARD", "BLUE SHARD", "YELLOW SHARD", "GREEN SHARD", "???????? (0x0034)", "???????? (0x0035)", "???????? (0x0036)", "???????? (0x0037)", "???????? (0x0038)", "???????? (0x0039)", "???????? (0x003A)", "???????? (0x003B)", "???????? (0x003C)", "???????? (0x003D)", "???????? (0x003E)", "HP UP", "PROTEIN", "IRON", "CARBOS", "CALCIUM", "RARE CANDY", "PP UP", "ZINC", "PP MAX", "???????? (0x0048)", "GUARD SPEC.", "DIRE HIT", "X ATTACK", "X DEFEND", "X SPEED", "X ACCURACY", "X SPECIAL", "POKé DOLL", "FLUFFY TAIL", "???????? (0x0052)", "SUPER REPEL", "MAX REPEL", "ESCAPE ROPE", "REPEL", "???????? (0x0057)", "???????? (0x0058)", "???????? (0x0059)", "???????? (0x005A)", "???????? (0x005B)", "???????? (0x005C)", "SUN STONE", "MOON STONE", "FIRE STONE", "THUNDERSTONE", "WATER STONE", "LEAF STONE", "???????? (0x0063)", "???????? (0x0064)", "???????? (0x0065)", "???????? (0x0066)", "TINYMUSHROOM", "BIG MUSHROOM", "???????? (0x0069)", "PEARL", "BIG PEARL", "STARDUST", "STAR PIECE", "NUGGET", "HEART SCALE", "???????? (0x0070)", "???????? (0x0071)", "???????? (0x0072)", "???????? (0x0073)", "???????? (0x0074)", "???????? (0x0075)", "???????? (0x0076)", "???????? (0x0077)", "???????? (0x0078)", "ORANGE MAIL", "HARBOR MAIL", "GLITTER MAIL", "MECH MAIL", "WOOD MAIL", "WAVE MAIL", "BEAD MAIL", "SHADOW MAIL", "TROPIC MAIL", "DREAM MAIL", "FAB MAIL", "RETRO MAIL", "CHERI BERRY", "CHESTO BERRY", "PECHA BERRY", "RAWST BERRY", "ASPEAR BERRY", "LEPPA BERRY", "ORAN BERRY", "PERSIM BERRY", "LUM BERRY", "SITRUS BERRY", "FIGY BERRY", "WIKI BERRY", "MAGO BERRY", "AGUAV BERRY", "IAPAPA BERRY", "RAZZ BERRY", "BLUK BERRY", "NANAB BERRY", "WEPEAR BERRY", "PINAP BERRY", "POMEG BERRY", "KELPSY BERRY", "QUALOT BERRY", "HONDEW BERRY", "GREPA BERRY", "TAMATO BERRY", "CORNN BERRY", "MAGOST BERRY", "RABUTA BERRY", "NOMEL BERRY", "SPELON BERRY", "PAMTRE BERRY", "WATMEL BERRY", "DURIN BERRY", "BELUE BERRY", "LIECHI BERRY", "GANLON BERRY", "SALAC BERRY", "PETAYA BERRY", "APICOT BERRY", "LANSAT BERRY", "STARF BERRY", "ENIGMA BERRY", "???????? (0x00B0)", "???????? (0x00B1)", "???????? (0x00B2)", "BRIGHTPOWDER", "WHITE HERB", "MACHO BRACE", "EXP. SHARE", "QUICK CLAW", "SOOTHE BELL", "MENTAL HERB", "CHOICE BAND", "KING'S ROCK", "SILVERPOWDER", "AMULET COIN", "CLEANSE TAG", "SOUL DEW", "DEEPSEATOOTH", "DEEPSEASCALE", "SMOKE BALL", "EVERSTONE", "FOCUS BAND", "LUCKY EGG", "SCOPE LENS", "METAL COAT", "LEFTOVERS", "DRAGON SCALE", "LIGHT BALL", "SOFT SAND", "HARD STONE", "MIRACLE SEED", "BLACKGLASSES", "BLACK BELT", "MAGNET", "MYSTIC WATER", "SHARP BEAK", "POISON BARB", "NEVERMELTICE", "SPELL TAG", "TWISTEDSPOON", "CHARCOAL", "DRAGON FANG", "SILK SCARF", "UP-GRADE", "SHELL BELL", "SEA INCENSE", "LAX INCENSE", "LUCKY PUNCH", "METAL POWDER", "THICK CLUB", "STICK", "???????? (0x00E2)", "???????? (0x00E3)", "???????? (0x00E4)", "???????? (0x00E5)", "???????? (0x00E6)", "???????? (0x00E7)", "???????? (0x00E8)", "???????? (0x00E9)", "???????? (0x00EA)", "???????? (0x00EB)", "???????? (0x00EC)", "???????? (0x00ED)", "???????? (0x00EE)", "???????? (0x00EF)", "???????? (0x00F0)", "???????? (0x00F1)", "???????? (0x00F2)", "???????? (0x00F3)", "???????? (0x00F4)", "???????? (0x00F5)", "???????? (0x00F6)", "???????? (0x00F7)", "???????? (0x00F8)", "???????? (0x00F9)", "???????? (0x00FA)", "???????? (0x00FB)", "???????? (0x00FC)", "???????? (0x00FD)", "RED SCARF", "BLUE SCARF", "PINK SCARF", "GREEN SCARF", "YELLOW SCARF", "MACH BIKE", "COIN CASE", "ITEMFINDER", "OLD ROD", "GOOD ROD", "SUPER ROD", "S.S. TICKET", "CONTEST PASS", "???????? (0x010B)", "WAILMER PAIL", "DEVON GOODS", "SOOT SACK", "BASEMENT KEY", "ACRO BIKE", "POKé BLOCK CASE", "LETTER", "EON TICKET", "RED ORB", "BLUE ORB", "SCANNER", "GO-GOGGLES", "METEORITE", "RM. 1 KEY", "RM. 2 KEY", "RM. 4 KEY", "RM. 6 KEY", "STORAGE KEY", "ROOT FOSSIL", "CLAW FOSSIL", "DEVON SCOPE", "TM01 (FOCUS PUNCH)", "TM02 (DRAGON CLAW)", "TM03 (WATER PULSE)", "TM04 (CALM MIND)", "TM05 (ROAR)", "TM06 (TOXIC)", "TM07 (HAIL)", "TM08 (BULK UP)", "TM09 (BULLET SEED)", "TM10 (HIDDEN POWER)", "TM11 (SUNNY DAY)", "TM12 (TAUNT)", "TM13 (ICE BEAM)", "TM14 (BLIZZARD)", "TM15 (HYPER BEAM)", "TM16 (LIGHT SCREEN)", "TM17 (PROTECT)", "TM18 (RAIN DANCE)", "TM19 (GIGA DRAIN)", "TM20 (SAFEGUARD)", "TM21 (FRUSTRATION)", "TM22 (SOLAR BEAM)", "TM23 (IRON TAIL)", "TM24 (THUNDERBOLT)", "TM25 (THUNDER)", "TM26 (EARTHQUAKE)", "TM27 (RETURN)", "TM28 (DIG)", "TM29 (PSYCHIC)", "TM30 (SHADOW BALL)", "TM31 (BRICK BREAK)", "TM32 (DOUBLE TEAM)", "TM33 (REFLECT)", "TM34 (SHOCK WAVE)", "TM35 (FLAMETHROWER)", "TM36 (SLUDGE BOMB)", "TM37 (SANDSTORM)", "TM38 (FIRE BLAST)", "TM39 (ROCK TOMB)", "TM40 (AERIAL ACE)", "TM41 (TORMENT)", "TM42 (FACADE)", "TM43 (SECRET POWER)", "TM44 (REST)", "TM45 (ATTRACT)", "TM46 (THIEF)", "TM47 (STEEL WING)", "TM48 (SKILL SWAP)", "TM49 (SNATCH)", "TM50 (OVERHEAT)", "HM01 (CUT)", "HM02 (FLY)", "HM03 (SURF)", "HM04 (STRENGTH)", "HM05 (FLASH)", "HM06 (ROCK SMASH)", "HM07 (WATERFALL)", "HM08 (DIVE)", "???????? (0x015B)", "???????? (0x015C)", "OAK'S PARCEL", "POKé FLUTE", "SECRET KEY", "BIKE VOUCHER", "GOLD TEETH", "OLD AMBER", "CARD KEY", "LIFT KEY", "HELIX FOSSIL", "DOME FOSSIL", "SILPH SCOPE", "BICYCLE", "TOWN MAP", "VS SEEKER", "FAME CHECKER", "TM CASE", "BERRY POUCH", "TEACHY TV", "TRI-PASS", "RAINBOW PASS", "TEA", "MYSTICTICKET", "AURORATICKET", "POWDER JAR", "RUBY", "SAPPHIRE", "MAGMA EMBLEM", "OLD SEA MAP"});
            this.comboBox_Items.Location = new System.Drawing.Point(42, 201);
            this.comboBox_Items.Name = "comboBox_Items";
            this.comboBox_Items.Size = new System.Drawing.Size(167, 21);
            this.comboBox_Items.TabIndex = 4;
            // 
            // button_Items_Remove
            // 
            this.button_Items_Remove.Location = new System.Drawing.Point(276, 172);
            this.button_Items_Remove.Name = "button_Items_Remove";
            this.button_Items_Remove.Size = new System.Drawing.Size(75, 23);
            this.button_Items_Remove.TabIndex = 3;
            this.button_Items_Remove.Text = "Remove";
            this.button_Items_Remove.UseVisualStyleBackColor = true;
            this.button_Items_Remove.Click += new System.EventHandler(this.button_Items_Remove_Click);
            // 
            // button_Items_Modify
            // 
            this.button_Items_Modify.Location = new System.Drawing.Point(6, 172);
            this.button_Items_Modify.Name = "button_Items_Modify";
            this.button_Items_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_Items_Modify.TabIndex = 1;
            this.button_Items_Modify.Text = "Modify";
            this.button_Items_Modify.UseVisualStyleBackColor = true;
            this.button_Items_Modify.Click += new System.EventHandler(this.button_Items_Modify_Click);
            // 
            // listBox_Items
            // 
            this.listBox_Items.FormattingEnabled = true;
            this.listBox_Items.Location = new System.Drawing.Point(6, 6);
            this.listBox_Items.Name = "listBox_Items";
            this.listBox_Items.Size = new System.Drawing.Size(345, 160);
            this.listBox_Items.TabIndex = 0;
            this.listBox_Items.SelectedIndexChanged += new System.EventHandler(this.listBox_Items_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.numericUpDown_Pokeballs);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.comboBox_Pokeballs);
            this.tabPage2.Controls.Add(this.button_Pokeballs_Remove);
            this.tabPage2.Controls.Add(this.button_Pokeballs_Modify);
            this.tabPage2.Controls.Add(this.listBox_Pokeballs);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(357, 224);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "PokeBalls";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Pokeballs
            // 
            this.numericUpDown_Pokeballs.Location = new System.Drawing.Point(267, 202);
            this.numericUpDown_Pokeballs.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_Pokeballs.Name = "numericUpDown_Pokeballs";
            this.numericUpDown_Pokeballs.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_Pokeballs.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 204);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Amount:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 204);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Item:";
            // 
            // comboBox_Pokeballs
            // 
            this.comboBox_Pokeballs.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_Pokeballs.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Pokeballs.FormattingEnabled = true;
            this.comboBox_Pokeballs.Items.AddRange(new object[] {"(No Item)", "MASTER BALL", "ULTRA BALL", "GREAT BALL", "POKé BALL", "SAFARI BALL", "NET BALL", "DIVE BALL", "NEST BALL", "REPEAT BALL", "TIMER BALL", "LUXURY BALL", "PREMIER BALL", "POTION", "ANTIDOTE", "BURN HEAL", "ICE HEAL", "AWAKENING", "PARLYZ HEAL", "FULL RESTORE", "MAX POTION", "HYPER POTION", "SUPER POTION", "FULL HEAL", "REVIVE", "MAX REVIVE", "FRESH WATER", "SODA POP", "LEMONADE", "MOOMOO MILK", "ENERGYPOWDER", "ENERGY ROOT", "HEAL POWDER", "REVIVAL HERB", "ETHER", "MAX ETHER", "ELIXIR", "MAX ELIXIR", "LAVA COOKIE", "BLUE FLUTE", "YELLOW FLUTE", "RED FLUTE", "BLACK FLUTE", "WHITE FLUTE", "BERRY JUICE", "SACRED ASH", "SHOAL SALT", "SHOAL SHELL", "RED SHARD", "BLUE SHARD", "YELLOW SHARD", "GREEN SHARD", "???????? (0x0034)", "???????? (0x0035)", "???????? (0x0036)", "???????? (0x0037)", "???????? (0x0038)", "???????? (0x0039)", "???????? (0x003A)", "???????? (0x003B)", "???????? (0x003C)", "???????? (0x003D)", "???????? (0x003E)", "HP UP", "PROTEIN", "IRON", "CARBOS", "CALCIUM", "RARE CANDY", "PP UP", "ZINC", "PP MAX", "???????? (0x0048)", "GUARD SPEC.", "DIRE HIT", "X ATTACK", "X DEFEND", "X SPEED", "X ACCURACY", "X SPECIAL", "POKé DOLL", "FLUFFY TAIL", "???????? (0x0052)", "SUPER REPEL", "MAX REPEL", "ESCAPE ROPE", "REPEL", "???????? (0x0057)", "???????? (0x0058)", "???????? (0x0059)", "???????? (0x005A)", "???????? (0x005B)", "???????? (0x005C)", "SUN STONE", "MOON STONE", "FIRE STONE", "THUNDERSTONE", "WATER STONE", "LEAF STONE", "???????? (0x0063)", "???????? (0x0064)", "???????? (0x0065)", "???????? (0x0066)", "TINYMUSHROOM", "BIG MUSHROOM", "???????? (0x0069)", "PEARL", "BIG PEARL", "STARDUST", "STAR PIECE", "NUGGET", "HEART SCALE", "???????? (0x0070)", "???????? (0x0071)", "???????? (0x0072)", "???????? (0x0073)", "???????? (0x0074)", "???????? (0x0075)", "???????? (0x0076)", "???????? (0x0077)", "???????? (0x0078)", "ORANGE MAIL", "HARBOR MAIL", "GLITTER MAIL", "MECH MAIL", "WOOD MAIL", "WAVE MAIL", "BEAD MAIL", "SHADOW MAIL", "TROPIC MAIL", "DREAM MAIL", "FAB MAIL", "RETRO MAIL", "CHERI BERRY", "CHESTO BERRY", "PECHA BERRY", "RAWST BERRY", "ASPEAR BERRY", "LEPPA BERRY", "ORAN BERRY", "PERSIM BERRY", "LUM BERRY", "SITRUS BERRY", "FIGY BERRY", "WIKI BERRY", "MAGO BERRY", "AGUAV BERRY", "IAPAPA BERRY", "RAZZ BERRY", "BLUK BERRY", "NANAB BERRY", "WEPEAR BERRY", "PINAP BERRY", "POMEG BERRY", "KELPSY BERRY", "QUALOT BERRY", "HONDEW BERRY", "GREPA BERRY", "TAMATO BERRY", "CORNN BERRY", "MAGOST BERRY", "RABUTA BERRY", "NOMEL BERRY", "SPELON BERRY", "PAMTRE BERRY", "WATMEL BERRY", "DURIN BERRY", "BELUE BERRY", "LIECHI BERRY", "GANLON BERRY", "SALAC BERRY", "PETAYA BERRY", "APICOT BERRY", "LANSAT BERRY", "STARF BERRY", "ENIGMA BERRY", "???????? (0x00B0)", "???????? (0x00B1)", "???????? (0x00B2)", "BRIGHTPOWDER", "WHITE HERB", "MACHO BRACE", "EXP. SHARE", "QUICK CLAW", "SOOTHE BELL", "MENTAL HERB", "CHOICE BAND", "KING'S ROCK", "SILVERPOWDER", "AMULET COIN", "CLEANSE TAG", "SOUL DEW", "DEEPSEATOOTH", "DEEPSEASCALE", "SMOKE BALL", "EVERSTONE", "FOCUS BAND", "LUCKY EGG", "SCOPE LENS", "METAL COAT", "LEFTOVERS", "DRAGON SCALE", "LIGHT BALL", "SOFT SAND", "HARD STONE", "MIRACLE SEED", "BLACKGLASSES", "BLACK BELT", "MAGNET", "MYSTIC WATER", "SHARP BEAK", "POISON BARB", "NEVERMELTICE", "SPELL TAG", "TWISTEDSPOON", "CHARCOAL", "DRAGON FANG", "SILK SCARF", "UP-GRADE", "SHELL BELL", "SEA INCENSE", "LAX INCENSE", "LUCKY PUNCH", "METAL POWDER", "THICK CLUB", "STICK", "???????? (0x00E2)", "???????? (0x00E3)", "???????? (0x00E4)", "???????? (0x00E5)", "???????? (0x00E6)", "???????? (0x00E7)", "???????? (0x00E8)", "???????? (0x00E9)", "???????? (0x00EA)", "???????? (0x00EB)", "???????? (0x00EC)", "???????? (0x00ED)", "???????? (0x00EE)", "???????? (0x00EF)", "???????? (0x00F0)", "???????? (0x00F1)", "???????? (0x00F2)", "???????? (0x00F3)", "???????? (0x00F4)", "???????? (0x00F5)", "???????? (0x00F6)", "???????? (0x00F7)", "???????? (0x00F8)", "???????? (0x00F9)", "???????? (0x00FA)", "???????? (0x00FB)", "???????? (0x00FC)", "???????? (0x00FD)", "RED SCARF", "BLUE SCARF", "PINK SCARF", "GREEN SCARF", "YELLOW SCARF", "MACH BIKE", "COIN CASE", "ITEMFINDER", "OLD ROD", "GOOD ROD", "SUPER ROD", "S.S. TICKET", "CONTEST PASS", "???????? (0x010B)", "WAILMER PAIL", "DEVON GOODS", "SOOT SACK", "BASEMENT KEY", "ACRO BIKE", "POKé BLOCK CASE", "LETTER", "EON TICKET", "RED ORB", "BLUE ORB", "SCANNER", "GO-GOGGLES", "METEORITE", "RM. 1 KEY", "RM. 2 KEY", "RM. 4 KEY", "RM. 6 KEY", "STORAGE KEY", "ROOT FOSSIL", "CLAW FOSSIL", "DEVON SCOPE", "TM01 (FOCUS PUNCH)", "TM02 (DRAGON CLAW)", "TM03 (WATER PULSE)", "TM04 (CALM MIND)", "TM05 (ROAR)", "TM06 (TOXIC)", "TM07 (HAIL)", "TM08 (BULK UP)", "TM09 (BULLET SEED)", "TM10 (HIDDEN POWER)", "TM11 (SUNNY DAY)", "TM12 (TAUNT)", "TM13 (ICE BEAM)", "TM14 (BLIZZARD)", "TM15 (HYPER BEAM)", "TM16 (LIGHT SCREEN)", "TM17 (PROTECT)", "TM18 (RAIN DANCE)", "TM19 (GIGA DRAIN)", "TM20 (SAFEGUARD)", "TM21 (FRUSTRATION)", "TM22 (SOLAR BEAM)", "TM23 (IRON TAIL)", "TM24 (THUNDERBOLT)", "TM25 (THUNDER)", "TM26 (EARTHQUAKE)", "TM27 (RETURN)", "TM28 (DIG)", "TM29 (PSYCHIC)", "TM30 (SHADOW BALL)", "TM31 (BRICK BREAK)", "TM32 (DOUBLE TEAM)", "TM33 (REFLECT)", "TM34 (SHOCK WAVE)", "TM35 (FLAMETHROWER)", "TM36 (SLUDGE BOMB)", "TM37 (SANDSTORM)", "TM38 (FIRE BLAST)", "TM39 (ROCK TOMB)", "TM40 (AERIAL ACE)", "TM41 (TORMENT)", "TM42 (FACADE)", "TM43 (SECRET POWER)", "TM44 (REST)", "TM45 (ATTRACT)", "TM46 (THIEF)", "TM47 (STEEL WING)", "TM48 (SKILL SWAP)", "TM49 (SNATCH)", "TM50 (OVERHEAT)", "HM01 (CUT)", "HM02 (FLY)", "HM03 (SURF)", "HM04 (STRENGTH)", "HM05 (FLASH)", "HM06 (ROCK SMASH)", "HM07 (WATERFALL)", "HM08 (DIVE)", "???????? (0x015B)", "???????? (0x015C)", "OAK'S PARCEL", "POKé FLUTE", "SECRET KEY", "BIKE VOUCHER", "GOLD TEETH", "OLD AMBER", "CARD KEY", "LIFT KEY", "HELIX FOSSIL", "DOME FOSSIL", "SILPH SCOPE", "BICYCLE", "TOWN MAP", "VS SEEKER", "FAME CHECKER", "TM CASE", "BERRY POUCH", "TEACHY TV", "TRI-PASS", "RAINBOW PASS", "TEA", "MYSTICTICKET", "AURORATICKET", "POWDER JAR", "RUBY", "SAPPHIRE", "MAGMA EMBLEM", "OLD SEA MAP"});
            this.comboBox_Pokeballs.Location = new System.Drawing.Point(42, 201);
            this.comboBox_Pokeballs.Name = "comboBox_Pokeballs";
            this.comboBox_Pokeballs.Size = new System.Drawing.Size(167, 21);
            this.comboBox_Pokeballs.TabIndex = 12;
            // 
            // button_Pokeballs_Remove
            // 
            this.button_Pokeballs_Remove.Location = new System.Drawing.Point(276, 172);
            this.button_Pokeballs_Remove.Name = "button_Pokeballs_Remove";
            this.button_Pokeballs_Remove.Size = new System.Drawing.Size(75, 23);
            this.button_Pokeballs_Remove.TabIndex = 11;
            this.button_Pokeballs_Remove.Text = "Remove";
            this.button_Pokeballs_Remove.UseVisualStyleBackColor = true;
            this.button_Pokeballs_Remove.Click += new System.EventHandler(this.button_Pokeballs_Remove_Click);
            // 
            // button_Pokeballs_Modify
            // 
            this.button_Pokeballs_Modify.Location = new System.Drawing.Point(6, 172);
            this.button_Pokeballs_Modify.Name = "button_Pokeballs_Modify";
            this.button_Pokeballs_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_Pokeballs_Modify.TabIndex = 9;
            this.button_Pokeballs_Modify.Text = "Modify";
            this.button_Pokeballs_Modify.UseVisualStyleBackColor = true;
            this.button_Pokeballs_Modify.Click += new System.EventHandler(this.button_Pokeballs_Modify_Click);
            // 
            // listBox_Pokeballs
            // 
            this.listBox_Pokeballs.FormattingEnabled = true;
            this.listBox_Pokeballs.Location = new System.Drawing.Point(6, 6);
            this.listBox_Pokeballs.Name = "listBox_Pokeballs";
            this.listBox_Pokeballs.Size = new System.Drawing.Size(345, 160);
            this.listBox_Pokeballs.TabIndex = 8;
            this.listBox_Pokeballs.SelectedIndexChanged += new System.EventHandler(this.listBox_Pokeballs_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.numericUpDown_TMHM);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.comboBox_TMHM);
            this.tabPage3.Controls.Add(this.button_TMHM_Remove);
            this.tabPage3.Controls.Add(this.button_TMHM_Modify);
            this.tabPage3.Controls.Add(this.listBox_TMHM);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(357, 224);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "TMs & HMs";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_TMHM
            // 
            this.numericUpDown_TMHM.Location = new System.Drawing.Point(267, 202);
            this.numericUpDown_TMHM.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_TMHM.Name = "numericUpDown_TMHM";
            this.numericUpDown_TMHM.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_TMHM.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 204);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Amount:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Item:";
            // 
            // comboBox_TMHM
            // 
            this.comboBox_TMHM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_TMHM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_TMHM.FormattingEnabled = true;
            this.comboBox_TMHM.Items.AddRange(new object[] {"(No Item)", "MASTER BALL", "ULTRA BALL", "GREAT BALL", "POKé BALL", "SAFARI BALL", "NET BALL", "DIVE BALL", "NEST BALL", "REPEAT BALL", "TIMER BALL", "LUXURY BALL", "PREMIER BALL", "POTION", "ANTIDOTE", "BURN HEAL", "ICE HEAL", "AWAKENING", "PARLYZ HEAL", "FULL RESTORE", "MAX POTION", "HYPER POTION", "SUPER POTION", "FULL HEAL", "REVIVE", "MAX REVIVE", "FRESH WATER", "SODA POP", "LEMONADE", "MOOMOO MILK", "ENERGYPOWDER", "ENERGY ROOT", "HEAL POWDER", "REVIVAL HERB", "ETHER", "MAX ETHER", "ELIXIR", "MAX ELIXIR", "LAVA COOKIE", "BLUE FLUTE", "YELLOW FLUTE", "RED FLUTE", "BLACK FLUTE", "WHITE FLUTE", "BERRY JUICE", "SACRED ASH", "SHOAL SALT", "SHOAL SHELL", "RED SHARD", "BLUE SHARD", "YELLOW SHARD", "GREEN SHARD", "???????? (0x0034)", "???????? (0x0035)", "???????? (0x0036)", "???????? (0x0037)", "???????? (0x0038)", "???????? (0x0039)", "???????? (0x003A)", "???????? (0x003B)", "???????? (0x003C)", "???????? (0x003D)", "???????? (0x003E)", "HP UP", "PROTEIN", "IRON", "CARBOS", "CALCIUM", "RARE CANDY", "PP UP", "ZINC", "PP MAX", "???????? (0x0048)", "GUARD SPEC.", "DIRE HIT", "X ATTACK", "X DEFEND", "X SPEED", "X ACCURACY", "X SPECIAL", "POKé DOLL", "FLUFFY TAIL", "???????? (0x0052)", "SUPER REPEL", "MAX REPEL", "ESCAPE ROPE", "REPEL", "???????? (0x0057)", "???????? (0x0058)", "???????? (0x0059)", "???????? (0x005A)", "???????? (0x005B)", "???????? (0x005C)", "SUN STONE", "MOON STONE", "FIRE STONE", "THUNDERSTONE", "WATER STONE", "LEAF STONE", "???????? (0x0063)", "???????? (0x0064)", "???????? (0x0065)", "???????? (0x0066)", "TINYMUSHROOM", "BIG MUSHROOM", "???????? (0x0069)", "PEARL", "BIG PEARL", "STARDUST", "STAR PIECE", "NUGGET", "HEART SCALE", "???????? (0x0070)", "???????? (0x0071)", "???????? (0x0072)", "???????? (0x0073)", "???????? (0x0074)", "???????? (0x0075)", "???????? (0x0076)", "???????? (0x0077)", "???????? (0x0078)", "ORANGE MAIL", "HARBOR MAIL", "GLITTER MAIL", "MECH MAIL", "WOOD MAIL", "WAVE MAIL", "BEAD MAIL", "SHADOW MAIL", "TROPIC MAIL", "DREAM MAIL", "FAB MAIL", "RETRO MAIL", "CHERI BERRY", "CHESTO BERRY", "PECHA BERRY", "RAWST BERRY", "ASPEAR BERRY", "LEPPA BERRY", "ORAN BERRY", "PERSIM BERRY", "LUM BERRY", "SITRUS BERRY", "FIGY BERRY", "WIKI BERRY", "MAGO BERRY", "AGUAV BERRY", "IAPAPA BERRY", "RAZZ BERRY", "BLUK BERRY", "NANAB BERRY", "WEPEAR BERRY", "PINAP BERRY", "POMEG BERRY", "KELPSY BERRY", "QUALOT BERRY", "HONDEW BERRY", "GREPA BERRY", "TAMATO BERRY", "CORNN BERRY", "MAGOST BERRY", "RABUTA BERRY", "NOMEL BERRY", "SPELON BERRY", "PAMTRE BERRY", "WATMEL BERRY", "DURIN BERRY", "BELUE BERRY", "LIECHI BERRY", "GANLON BERRY", "SALAC BERRY", "PETAYA BERRY", "APICOT BERRY", "LANSAT BERRY", "STARF BERRY", "ENIGMA BERRY", "???????? (0x00B0)", "???????? (0x00B1)", "???????? (0x00B2)", "BRIGHTPOWDER", "WHITE HERB", "MACHO BRACE", "EXP. SHARE", "QUICK CLAW", "SOOTHE BELL", "MENTAL HERB", "CHOICE BAND", "KING'S ROCK", "SILVERPOWDER", "AMULET COIN", "CLEANSE TAG", "SOUL DEW", "DEEPSEATOOTH", "DEEPSEASCALE", "SMOKE BALL", "EVERSTONE", "FOCUS BAND", "LUCKY EGG", "SCOPE LENS", "METAL COAT", "LEFTOVERS", "DRAGON SCALE", "LIGHT BALL", "SOFT SAND", "HARD STONE", "MIRACLE SEED", "BLACKGLASSES", "BLACK BELT", "MAGNET", "MYSTIC WATER", "SHARP BEAK", "POISON BARB", "NEVERMELTICE", "SPELL TAG", "TWISTEDSPOON", "CHARCOAL", "DRAGON FANG", "SILK SCARF", "UP-GRADE", "SHELL BELL", "SEA INCENSE", "LAX INCENSE", "LUCKY PUNCH", "METAL POWDER", "THICK CLUB", "STICK", "???????? (0x00E2)", "???????? (0x00E3)", "???????? (0x00E4)", "???????? (0x00E5)", "???????? (0x00E6)", "???????? (0x00E7)", "???????? (0x00E8)", "???????? (0x00E9)", "???????? (0x00EA)", "???????? (0x00EB)", "???????? (0x00EC)", "???????? (0x00ED)", "???????? (0x00EE)", "???????? (0x00EF)", "???????? (0x00F0)", "???????? (0x00F1)", "???????? (0x00F2)", "???????? (0x00F3)", "???????? (0x00F4)", "???????? (0x00F5)", "???????? (0x00F6)", "???????? (0x00F7)", "???????? (0x00F8)", "???????? (0x00F9)", "???????? (0x00FA)", "???????? (0x00FB)", "???????? (0x00FC)", "???????? (0x00FD)", "RED SCARF", "BLUE SCARF", "PINK SCARF", "GREEN SCARF", "YELLOW SCARF", "MACH BIKE", "COIN CASE", "ITEMFINDER", "OLD ROD", "GOOD ROD", "SUPER ROD", "S.S. TICKET", "CONTEST PASS", "???????? (0x010B)", "WAILMER PAIL", "DEVON GOODS", "SOOT SACK", "BASEMENT KEY", "ACRO BIKE", "POKé BLOCK CASE", "LETTER", "EON TICKET", "RED ORB", "BLUE ORB", "SCANNER", "GO-GOGGLES", "METEORITE", "RM. 1 KEY", "RM. 2 KEY", "RM. 4 KEY", "RM. 6 KEY", "STORAGE KEY", "ROOT FOSSIL", "CLAW FOSSIL", "DEVON SCOPE", "TM01 (FOCUS PUNCH)", "TM02 (DRAGON CLAW)", "TM03 (WATER PULSE)", "TM04 (CALM MIND)", "TM05 (ROAR)", "TM06 (TOXIC)", "TM07 (HAIL)", "TM08 (BULK UP)", "TM09 (BULLET SEED)", "TM10 (HIDDEN POWER)", "TM11 (SUNNY DAY)", "TM12 (TAUNT)", "TM13 (ICE BEAM)", "TM14 (BLIZZARD)", "TM15 (HYPER BEAM)", "TM16 (LIGHT SCREEN)", "TM17 (PROTECT)", "TM18 (RAIN DANCE)", "TM19 (GIGA DRAIN)", "TM20 (SAFEGUARD)", "TM21 (FRUSTRATION)", "TM22 (SOLAR BEAM)", "TM23 (IRON TAIL)", "TM24 (THUNDERBOLT)", "TM25 (THUNDER)", "TM26 (EARTHQUAKE)", "TM27 (RETURN)", "TM28 (DIG)", "TM29 (PSYCHIC)", "TM30 (SHADOW BALL)", "TM31 (BRICK BREAK)", "TM32 (DOUBLE TEAM)", "TM33 (REFLECT)", "TM34 (SHOCK WAVE)", "TM35 (FLAMETHROWER)", "TM36 (SLUDGE BOMB)", "TM37 (SANDSTORM)", "TM38 (FIRE BLAST)", "TM39 (ROCK TOMB)", "TM40 (AERIAL ACE)", "TM41 (TORMENT)", "TM42 (FACADE)", "TM43 (SECRET POWER)", "TM44 (REST)", "TM45 (ATTRACT)", "TM46 (THIEF)", "TM47 (STEEL WING)", "TM48 (SKILL SWAP)", "TM49 (SNATCH)", "TM50 (OVERHEAT)", "HM01 (CUT)", "HM02 (FLY)", "HM03 (SURF)", "HM04 (STRENGTH)", "HM05 (FLASH)", "HM06 (ROCK SMASH)", "HM07 (WATERFALL)", "HM08 (DIVE)", "???????? (0x015B)", "???????? (0x015C)", "OAK'S PARCEL", "POKé FLUTE", "SECRET KEY", "BIKE VOUCHER", "GOLD TEETH", "OLD AMBER", "CARD KEY", "LIFT KEY", "HELIX FOSSIL", "DOME FOSSIL", "SILPH SCOPE", "BICYCLE", "TOWN MAP", "VS SEEKER", "FAME CHECKER", "TM CASE", "BERRY POUCH", "TEACHY TV", "TRI-PASS", "RAINBOW PASS", "TEA", "MYSTICTICKET", "AURORATICKET", "POWDER JAR", "RUBY", "SAPPHIRE", "MAGMA EMBLEM", "OLD SEA MAP"});
            this.comboBox_TMHM.Location = new System.Drawing.Point(42, 201);
            this.comboBox_TMHM.Name = "comboBox_TMHM";
            this.comboBox_TMHM.Size = new System.Drawing.Size(167, 21);
            this.comboBox_TMHM.TabIndex = 12;
            // 
            // button_TMHM_Remove
            // 
            this.button_TMHM_Remove.Location = new System.Drawing.Point(276, 172);
            this.button_TMHM_Remove.Name = "button_TMHM_Remove";
            this.button_TMHM_Remove.Size = new System.Drawing.Size(75, 23);
            this.button_TMHM_Remove.TabIndex = 11;
            this.button_TMHM_Remove.Text = "Remove";
            this.button_TMHM_Remove.UseVisualStyleBackColor = true;
            this.button_TMHM_Remove.Click += new System.EventHandler(this.button_TMHM_Remove_Click);
            // 
            // button_TMHM_Modify
            // 
            this.button_TMHM_Modify.Location = new System.Drawing.Point(6, 172);
            this.button_TMHM_Modify.Name = "button_TMHM_Modify";
            this.button_TMHM_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_TMHM_Modify.TabIndex = 9;
            this.button_TMHM_Modify.Text = "Modify";
            this.button_TMHM_Modify.UseVisualStyleBackColor = true;
            this.button_TMHM_Modify.Click += new System.EventHandler(this.button_TMHM_Modify_Click);
            // 
            // listBox_TMHM
            // 
            this.listBox_TMHM.FormattingEnabled = true;
            this.listBox_TMHM.Location = new System.Drawing.Point(6, 6);
            this.listBox_TMHM.Name = "listBox_TMHM";
            this.listBox_TMHM.Size = new System.Drawing.Size(345, 160);
            this.listBox_TMHM.TabIndex = 8;
            this.listBox_TMHM.SelectedIndexChanged += new System.EventHandler(this.listBox_TMHM_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.numericUpDown_Berries);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.comboBox_Berries);
            this.tabPage4.Controls.Add(this.button_Berries_Remove);
            this.tabPage4.Controls.Add(this.button_Berries_Modify);
            this.tabPage4.Controls.Add(this.listBox_Berries);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(357, 224);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Berries";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Berries
            // 
            this.numericUpDown_Berries.Location = new System.Drawing.Point(267, 202);
            this.numericUpDown_Berries.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_Berries.Name = "numericUpDown_Berries";
            this.numericUpDown_Berries.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_Berries.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(215, 204);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Amount:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Item:";
            // 
            // comboBox_Berries
            // 
            this.comboBox_Berries.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_Berries.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Berries.FormattingEnabled = true;
            this.comboBox_Berries.Items.AddRange(new object[] {"(No Item)", "MASTER BALL", "ULTRA BALL", "GREAT BALL", "POKé BALL", "SAFARI BALL", "NET BALL", "DIVE BALL", "NEST BALL", "REPEAT BALL", "TIMER BALL", "LUXURY BALL", "PREMIER BALL", "POTION", "ANTIDOTE", "BURN HEAL", "ICE HEAL", "AWAKENING", "PARLYZ HEAL", "FULL RESTORE", "MAX POTION", "HYPER POTION", "SUPER POTION", "FULL HEAL", "REVIVE", "MAX REVIVE", "FRESH WATER", "SODA POP", "LEMONADE", "MOOMOO MILK", "ENERGYPOWDER", "ENERGY ROOT", "HEAL POWDER", "REVIVAL HERB", "ETHER", "MAX ETHER", "ELIXIR", "MAX ELIXIR", "LAVA COOKIE", "BLUE FLUTE", "YELLOW FLUTE", "RED FLUTE", "BLACK FLUTE", "WHITE FLUTE", "BERRY JUICE", "SACRED ASH", "SHOAL SALT", "SHOAL SHELL", "RED SHARD", "BLUE SHARD", "YELLOW SHARD", "GREEN SHARD", "???????? (0x0034)", "???????? (0x0035)", "???????? (0x0036)", "???????? (0x0037)", "???????? (0x0038)", "???????? (0x0039)", "???????? (0x003A)", "???????? (0x003B)", "???????? (0x003C)", "???????? (0x003D)", "???????? (0x003E)", "HP UP", "PROTEIN", "IRON", "CARBOS", "CALCIUM", "RARE CANDY", "PP UP", "ZINC", "PP MAX", "???????? (0x0048)", "GUARD SPEC.", "DIRE HIT", "X ATTACK", "X DEFEND", "X SPEED", "X ACCURACY", "X SPECIAL", "POKé DOLL", "FLUFFY TAIL", "???????? (0x0052)", "SUPER REPEL", "MAX REPEL", "ESCAPE ROPE", "REPEL", "???????? (0x0057)", "???????? (0x0058)", "???????? (0x0059)", "???????? (0x005A)", "???????? (0x005B)", "???????? (0x005C)", "SUN STONE", "MOON STONE", "FIRE STONE", "THUNDERSTONE", "WATER STONE", "LEAF STONE", "???????? (0x0063)", "???????? (0x0064)", "???????? (0x0065)", "???????? (0x0066)", "TINYMUSHROOM", "BIG MUSHROOM", "???????? (0x0069)", "PEARL", "BIG PEARL", "STARDUST", "STAR PIECE", "NUGGET", "HEART SCALE", "???????? (0x0070)", "???????? (0x0071)", "???????? (0x0072)", "???????? (0x0073)", "???????? (0x0074)", "???????? (0x0075)", "???????? (0x0076)", "???????? (0x0077)", "???????? (0x0078)", "ORANGE MAIL", "HARBOR MAIL", "GLITTER MAIL", "MECH MAIL", "WOOD MAIL", "WAVE MAIL", "BEAD MAIL", "SHADOW MAIL", "TROPIC MAIL", "DREAM MAIL", "FAB MAIL", "RETRO MAIL", "CHERI BERRY", "CHESTO BERRY", "PECHA BERRY", "RAWST BERRY", "ASPEAR BERRY", "LEPPA BERRY", "ORAN BERRY", "PERSIM BERRY", "LUM BERRY", "SITRUS BERRY", "FIGY BERRY", "WIKI BERRY", "MAGO BERRY", "AGUAV BERRY", "IAPAPA BERRY", "RAZZ BERRY", "BLUK BERRY", "NANAB BERRY", "WEPEAR BERRY", "PINAP BERRY", "POMEG BERRY", "KELPSY BERRY", "QUALOT BERRY", "HONDEW BERRY", "GREPA BERRY", "TAMATO BERRY", "CORNN BERRY", "MAGOST BERRY", "RABUTA BERRY", "NOMEL BERRY", "SPELON BERRY", "PAMTRE BERRY", "WATMEL BERRY", "DURIN BERRY", "BELUE BERRY", "LIECHI BERRY", "GANLON BERRY", "SALAC BERRY", "PETAYA BERRY", "APICOT BERRY", "LANSAT BERRY", "STARF BERRY", "ENIGMA BERRY", "???????? (0x00B0)", "???????? (0x00B1)", "???????? (0x00B2)", "BRIGHTPOWDER", "WHITE HERB", "MACHO BRACE", "EXP. SHARE", "QUICK CLAW", "SOOTHE BELL", "MENTAL HERB", "CHOICE BAND", "KING'S ROCK", "SILVERPOWDER", "AMULET COIN", "CLEANSE TAG", "SOUL DEW", "DEEPSEATOOTH", "DEEPSEASCALE", "SMOKE BALL", "EVERSTONE", "FOCUS BAND", "LUCKY EGG", "SCOPE LENS", "METAL COAT", "LEFTOVERS", "DRAGON SCALE", "LIGHT BALL", "SOFT SAND", "HARD STONE", "MIRACLE SEED", "BLACKGLASSES", "BLACK BELT", "MAGNET", "MYSTIC WATER", "SHARP BEAK", "POISON BARB", "NEVERMELTICE", "SPELL TAG", "TWISTEDSPOON", "CHARCOAL", "DRAGON FANG", "SILK SCARF", "UP-GRADE", "SHELL BELL", "SEA INCENSE", "LAX INCENSE", "LUCKY PUNCH", "METAL POWDER", "THICK CLUB", "STICK", "???????? (0x00E2)", "???????? (0x00E3)", "???????? (0x00E4)", "???????? (0x00E5)", "???????? (0x00E6)", "???????? (0x00E7)", "???????? (0x00E8)", "???????? (0x00E9)", "???????? (0x00EA)", "???????? (0x00EB)", "???????? (0x00EC)", "???????? (0x00ED)", "???????? (0x00EE)", "???????? (0x00EF)", "???????? (0x00F0)", "???????? (0x00F1)", "???????? (0x00F2)", "???????? (0x00F3)", "???????? (0x00F4)", "???????? (0x00F5)", "???????? (0x00F6)", "???????? (0x00F7)", "???????? (0x00F8)", "???????? (0x00F9)", "???????? (0x00FA)", "???????? (0x00FB)", "???????? (0x00FC)", "???????? (0x00FD)", "RED SCARF", "BLUE SCARF", "PINK SCARF", "GREEN SCARF", "YELLOW SCARF", "MACH BIKE", "COIN CASE", "ITEMFINDER", "OLD ROD", "GOOD ROD", "SUPER ROD", "S.S. TICKET", "CONTEST PASS", "???????? (0x010B)", "WAILMER PAIL", "DEVON GOODS", "SOOT SACK", "BASEMENT KEY", "ACRO BIKE", "POKé BLOCK CASE", "LETTER", "EON TICKET", "RED ORB", "BLUE ORB", "SCANNER", "GO-GOGGLES", "METEORITE", "RM. 1 KEY", "RM. 2 KEY", "RM. 4 KEY", "RM. 6 KEY", "STORAGE KEY", "ROOT FOSSIL", "CLAW FOSSIL", "DEVON SCOPE", "TM01 (FOCUS PUNCH)", "TM02 (DRAGON CLAW)", "TM03 (WATER PULSE)", "TM04 (CALM MIND)", "TM05 (ROAR)", "TM06 (TOXIC)", "TM07 (HAIL)", "TM08 (BULK UP)", "TM09 (BULLET SEED)", "TM10 (HIDDEN POWER)", "TM11 (SUNNY DAY)", "TM12 (TAUNT)", "TM13 (ICE BEAM)", "TM14 (BLIZZARD)", "TM15 (HYPER BEAM)", "TM16 (LIGHT SCREEN)", "TM17 (PROTECT)", "TM18 (RAIN DANCE)", "TM19 (GIGA DRAIN)", "TM20 (SAFEGUARD)", "TM21 (FRUSTRATION)", "TM22 (SOLAR BEAM)", "TM23 (IRON TAIL)", "TM24 (THUNDERBOLT)", "TM25 (THUNDER)", "TM26 (EARTHQUAKE)", "TM27 (RETURN)", "TM28 (DIG)", "TM29 (PSYCHIC)", "TM30 (SHADOW BALL)", "TM31 (BRICK BREAK)", "TM32 (DOUBLE TEAM)", "TM33 (REFLECT)", "TM34 (SHOCK WAVE)", "TM35 (FLAMETHROWER)", "TM36 (SLUDGE BOMB)", "TM37 (SANDSTORM)", "TM38 (FIRE BLAST)", "TM39 (ROCK TOMB)", "TM40 (AERIAL ACE)", "TM41 (TORMENT)", "TM42 (FACADE)", "TM43 (SECRET POWER)", "TM44 (REST)", "TM45 (ATTRACT)", "TM46 (THIEF)", "TM47 (STEEL WING)", "TM48 (SKILL SWAP)", "TM49 (SNATCH)", "TM50 (OVERHEAT)", "HM01 (CUT)", "HM02 (FLY)", "HM03 (SURF)", "HM04 (STRENGTH)", "HM05 (FLASH)", "HM06 (ROCK SMASH)", "HM07 (WATERFALL)", "HM08 (DIVE)", "???????? (0x015B)", "???????? (0x015C)", "OAK'S PARCEL", "POKé FLUTE", "SECRET KEY", "BIKE VOUCHER", "GOLD TEETH", "OLD AMBER", "CARD KEY", "LIFT KEY", "HELIX FOSSIL", "DOME FOSSIL", "SILPH SCOPE", "BICYCLE", "TOWN MAP", "VS SEEKER", "FAME CHECKER", "TM CASE", "BERRY POUCH", "TEACHY TV", "TRI-PASS", "RAINBOW PASS", "TEA", "MYSTICTICKET", "AURORATICKET", "POWDER JAR", "RUBY", "SAPPHIRE", "MAGMA EMBLEM", "OLD SEA MAP"});
            this.comboBox_Berries.Location = new System.Drawing.Point(42, 201);
            this.comboBox_Berries.Name = "comboBox_Berries";
            this.comboBox_Berries.Size = new System.Drawing.Size(167, 21);
            this.comboBox_Berries.TabIndex = 12;
            // 
            // button_Berries_Remove
            // 
            this.button_Berries_Remove.Location = new System.Drawing.Point(276, 172);
            this.button_Berries_Remove.Name = "button_Berries_Remove";
            this.button_Berries_Remove.Size = new System.Drawing.Size(75, 23);
            this.button_Berries_Remove.TabIndex = 11;
            this.button_Berries_Remove.Text = "Remove";
            this.button_Berries_Remove.UseVisualStyleBackColor = true;
            this.button_Berries_Remove.Click += new System.EventHandler(this.button_Berries_Remove_Click);
            // 
            // button_Berries_Modify
            // 
            this.button_Berries_Modify.Location = new System.Drawing.Point(6, 172);
            this.button_Berries_Modify.Name = "button_Berries_Modify";
            this.button_Berries_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_Berries_Modify.TabIndex = 9;
            this.button_Berries_Modify.Text = "Modify";
            this.button_Berries_Modify.UseVisualStyleBackColor = true;
            this.button_Berries_Modify.Click += new System.EventHandler(this.button_Berries_Modify_Click);
            // 
            // listBox_Berries
            // 
            this.listBox_Berries.FormattingEnabled = true;
            this.listBox_Berries.Location = new System.Drawing.Point(6, 6);
            this.listBox_Berries.Name = "listBox_Berries";
            this.listBox_Berries.Size = new System.Drawing.Size(345, 160);
            this.listBox_Berries.TabIndex = 8;
            this.listBox_Berries.SelectedIndexChanged += new System.EventHandler(this.listBox_Berries_SelectedIndexChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label10);
            this.tabPage5.Controls.Add(this.comboBox_KeyItems);
            this.tabPage5.Controls.Add(this.button_KeyItems_Remove);
            this.tabPage5.Controls.Add(this.button_KeyItems_Modify);
            this.tabPage5.Controls.Add(this.listBox_KeyItems);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(357, 224);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Key Items";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 204);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "Item:";
            // 
            // comboBox_KeyItems
            // 
            this.comboBox_KeyItems.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_KeyItems.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_KeyItems.FormattingEnabled = true;
            this.comboBox_KeyItems.Items.AddRange(new object[] {"(No Item)", "MASTER BALL", "ULTRA BALL", "GREAT BALL", "POKé BALL", "SAFARI BALL", "NET BALL", "DIVE BALL", "NEST BALL", "REPEAT BALL", "TIMER BALL", "LUXURY BALL", "PREMIER BALL", "POTION", "ANTIDOTE", "BURN HEAL", "ICE HEAL", "AWAKENING", "PARLYZ HEAL", "FULL RESTORE", "MAX POTION", "HYPER POTION", "SUPER POTION", "FULL HEAL", "REVIVE", "MAX REVIVE", "FRESH WATER", "SODA POP", "LEMONADE", "MOOMOO MILK", "ENERGYPOWDER", "ENERGY ROOT", "HEAL POWDER", "REVIVAL HERB", "ETHER", "MAX ETHER", "ELIXIR", "MAX ELIXIR", "LAVA COOKIE", "BLUE FLUTE", "YELLOW FLUTE", "RED FLUTE", "BLACK FLUTE", "WHITE FLUTE", "BERRY JUICE", "SACRED ASH", "SHOAL SALT", "SHOAL SHELL", "RED SHARD", "BLUE SHARD", "YELLOW SHARD", "GREEN SHARD", "???????? (0x0034)", "???????? (0x0035)", "???????? (0x0036)", "???????? (0x0037)", "???????? (0x0038)", "???????? (0x0039)", "???????? (0x003A)", "???????? (0x003B)", "???????? (0x003C)", "???????? (0x003D)", "???????? (0x003E)", "HP UP", "PROTEIN", "IRON", "CARBOS", "CALCIUM", "RARE CANDY", "PP UP", "ZINC", "PP MAX", "???????? (0x0048)", "GUARD SPEC.", "DIRE HIT", "X ATTACK", "X DEFEND", "X SPEED", "X ACCURACY", "X SPECIAL", "POKé DOLL", "FLUFFY TAIL", "???????? (0x0052)", "SUPER REPEL", "MAX REPEL", "ESCAPE ROPE", "REPEL", "???????? (0x0057)", "???????? (0x0058)", "???????? (0x0059)", "???????? (0x005A)", "???????? (0x005B)", "???????? (0x005C)", "SUN STONE", "MOON STONE", "FIRE STONE", "THUNDERSTONE", "WATER STONE", "LEAF STONE", "???????? (0x0063)", "???????? (0x0064)", "???????? (0x0065)", "???????? (0x0066)", "TINYMUSHROOM", "BIG MUSHROOM", "???????? (0x0069)", "PEARL", "BIG PEARL", "STARDUST", "STAR PIECE", "NUGGET", "HEART SCALE", "???????? (0x0070)", "???????? (0x0071)", "???????? (0x0072)", "???????? (0x0073)", "???????? (0x0074)", "???????? (0x0075)", "???????? (0x0076)", "???????? (0x0077)", "???????? (0x0078)", "ORANGE MAIL", "HARBOR MAIL", "GLITTER MAIL", "MECH MAIL", "WOOD MAIL", "WAVE MAIL", "BEAD MAIL", "SHADOW MAIL", "TROPIC MAIL", "DREAM MAIL", "FAB MAIL", "RETRO MAIL", "CHERI BERRY", "CHESTO BERRY", "PECHA BERRY", "RAWST BERRY", "ASPEAR BERRY", "LEPPA BERRY", "ORAN BERRY", "PERSIM BERRY", "LUM BERRY", "SITRUS BERRY", "FIGY BERRY", "WIKI BERRY", "MAGO BERRY", "AGUAV BERRY", "IAPAPA BERRY", "RAZZ BERRY", "BLUK BERRY", "NANAB BERRY", "WEPEAR BERRY", "PINAP BERRY", "POMEG BERRY", "KELPSY BERRY", "QUALOT BERRY", "HONDEW BERRY", "GREPA BERRY", "TAMATO BERRY", "CORNN BERRY", "MAGOST BERRY", "RABUTA BERRY", "NOMEL BERRY", "SPELON BERRY", "PAMTRE BERRY", "WATMEL BERRY", "DURIN BERRY", "BELUE BERRY", "LIECHI BERRY", "GANLON BERRY", "SALAC BERRY", "PETAYA BERRY", "APICOT BERRY", "LANSAT BERRY", "STARF BERRY", "ENIGMA BERRY", "???????? (0x00B0)", "???????? (0x00B1)", "???????? (0x00B2)", "BRIGHTPOWDER", "WHITE HERB", "MACHO BRACE", "EXP. SHARE", "QUICK CLAW", "SOOTHE BELL", "MENTAL HERB", "CHOICE BAND", "KING'S ROCK", "SILVERPOWDER", "AMULET COIN", "CLEANSE TAG", "SOUL DEW", "DEEPSEATOOTH", "DEEPSEASCALE", "SMOKE BALL", "EVERSTONE", "FOCUS BAND", "LUCKY EGG", "SCOPE LENS", "METAL COAT", "LEFTOVERS", "DRAGON SCALE", "LIGHT BALL", "SOFT SAND", "HARD STONE", "MIRACLE SEED", "BLACKGLASSES", "BLACK BELT", "MAGNET", "MYSTIC WATER", "SHARP BEAK", "POISON BARB", "NEVERMELTICE", "SPELL TAG", "TWISTEDSPOON", "CHARCOAL", "DRAGON FANG", "SILK SCARF", "UP-GRADE", "SHELL BELL", "SEA INCENSE", "LAX INCENSE", "LUCKY PUNCH", "METAL POWDER", "THICK CLUB", "STICK", "???????? (0x00E2)", "???????? (0x00E3)", "???????? (0x00E4)", "???????? (0x00E5)", "???????? (0x00E6)", "???????? (0x00E7)", "???????? (0x00E8)", "???????? (0x00E9)", "???????? (0x00EA)", "???????? (0x00EB)", "???????? (0x00EC)", "???????? (0x00ED)", "???????? (0x00EE)", "???????? (0x00EF)", "???????? (0x00F0)", "???????? (0x00F1)", "???????? (0x00F2)", "???????? (0x00F3)", "???????? (0x00F4)", "???????? (0x00F5)", "???????? (0x00F6)", "???????? (0x00F7)", "???????? (0x00F8)", "???????? (0x00F9)", "???????? (0x00FA)", "???????? (0x00FB)", "???????? (0x00FC)", "???????? (0x00FD)", "RED SCARF", "BLUE SCARF", "PINK SCARF", "GREEN SCARF", "YELLOW SCARF", "MACH BIKE", "COIN CASE", "ITEMFINDER", "OLD ROD", "GOOD ROD", "SUPER ROD", "S.S. TICKET", "CONTEST PASS", "???????? (0x010B)", "WAILMER PAIL", "DEVON GOODS", "SOOT SACK", "BASEMENT KEY", "ACRO BIKE", "POKé BLOCK CASE", "LETTER", "EON TICKET", "RED ORB", "BLUE ORB", "SCANNER", "GO-GOGGLES", "METEORITE", "RM. 1 KEY", "RM. 2 KEY", "RM. 4 KEY", "RM. 6 KEY", "STORAGE KEY", "ROOT FOSSIL", "CLAW FOSSIL", "DEVON SCOPE", "TM01 (FOCUS PUNCH)", "TM02 (DRAGON CLAW)", "TM03 (WATER PULSE)", "TM04 (CALM MIND)", "TM05 (ROAR)", "TM06 (TOXIC)", "TM07 (HAIL)", "TM08 (BULK UP)", "TM09 (BULLET SEED)", "TM10 (HIDDEN POWER)", "TM11 (SUNNY DAY)", "TM12 (TAUNT)", "TM13 (ICE BEAM)", "TM14 (BLIZZARD)", "TM15 (HYPER BEAM)", "TM16 (LIGHT SCREEN)", "TM17 (PROTECT)", "TM18 (RAIN DANCE)", "TM19 (GIGA DRAIN)", "TM20 (SAFEGUARD)", "TM21 (FRUSTRATION)", "TM22 (SOLAR BEAM)", "TM23 (IRON TAIL)", "TM24 (THUNDERBOLT)", "TM25 (THUNDER)", "TM26 (EARTHQUAKE)", "TM27 (RETURN)", "TM28 (DIG)", "TM29 (PSYCHIC)", "TM30 (SHADOW BALL)", "TM31 (BRICK BREAK)", "TM32 (DOUBLE TEAM)", "TM33 (REFLECT)", "TM34 (SHOCK WAVE)", "TM35 (FLAMETHROWER)", "TM36 (SLUDGE BOMB)", "TM37 (SANDSTORM)", "TM38 (FIRE BLAST)", "TM39 (ROCK TOMB)", "TM40 (AERIAL ACE)", "TM41 (TORMENT)", "TM42 (FACADE)", "TM43 (SECRET POWER)", "TM44 (REST)", "TM45 (ATTRACT)", "TM46 (THIEF)", "TM47 (STEEL WING)", "TM48 (SKILL SWAP)", "TM49 (SNATCH)", "TM50 (OVERHEAT)", "HM01 (CUT)", "HM02 (FLY)", "HM03 (SURF)", "HM04 (STRENGTH)", "HM05 (FLASH)", "HM06 (ROCK SMASH)", "HM07 (WATERFALL)", "HM08 (DIVE)", "???????? (0x015B)", "???????? (0x015C)", "OAK'S PARCEL", "POKé FLUTE", "SECRET KEY", "BIKE VOUCHER", "GOLD TEETH", "OLD AMBER", "CARD KEY", "LIFT KEY", "HELIX FOSSIL", "DOME FOSSIL", "SILPH SCOPE", "BICYCLE", "TOWN MAP", "VS SEEKER", "FAME CHECKER", "TM CASE", "BERRY POUCH", "TEACHY TV", "TRI-PASS", "RAINBOW PASS", "TEA", "MYSTICTICKET", "AURORATICKET", "POWDER JAR", "RUBY", "SAPPHIRE", "MAGMA EMBLEM", "OLD SEA MAP"});
            this.comboBox_KeyItems.Location = new System.Drawing.Point(42, 201);
            this.comboBox_KeyItems.Name = "comboBox_KeyItems";
            this.comboBox_KeyItems.Size = new System.Drawing.Size(167, 21);
            this.comboBox_KeyItems.TabIndex = 12;
            // 
            // button_KeyItems_Remove
            // 
            this.button_KeyItems_Remove.Location = new System.Drawing.Point(276, 172);
            this.button_KeyItems_Remove.Name = "button_KeyItems_Remove";
            this.button_KeyItems_Remove.Size = new System.Drawing.Size(75, 23);
            this.button_KeyItems_Remove.TabIndex = 11;
            this.button_KeyItems_Remove.Text = "Remove";
            this.button_KeyItems_Remove.UseVisualStyleBackColor = true;
            this.button_KeyItems_Remove.Click += new System.EventHandler(this.button_KeyItems_Remove_Click);
            // 
            // button_KeyItems_Modify
            // 
            this.button_KeyItems_Modify.Location = new System.Drawing.Point(6, 172);
            this.button_KeyItems_Modify.Name = "button_KeyItems_Modify";
            this.button_KeyItems_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_KeyItems_Modify.TabIndex = 9;
            this.button_KeyItems_Modify.Text = "Modify";
            this.button_KeyItems_Modify.UseVisualStyleBackColor = true;
            this.button_KeyItems_Modify.Click += new System.EventHandler(this.button_KeyItems_Modify_Click);
            // 
            // listBox_KeyItems
            // 
            this.listBox_KeyItems.FormattingEnabled = true;
            this.listBox_KeyItems.Location = new System.Drawing.Point(6, 6);
            this.listBox_KeyItems.Name = "listBox_KeyItems";
            this.listBox_KeyItems.Size = new System.Drawing.Size(345, 160);
            this.listBox_KeyItems.TabIndex = 8;
            this.listBox_KeyItems.SelectedIndexChanged += new System.EventHandler(this.listBox_KeyItems_SelectedIndexChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.numericUpDown_PC);
            this.tabPage6.Controls.Add(this.label11);
            this.tabPage6.Controls.Add(this.label12);
            this.tabPage6.Controls.Add(this.comboBox_PC);
            this.tabPage6.Controls.Add(this.button_PC_Remove);
            this.tabPage6.Controls.Add(this.button_PC_Modify);
            this.tabPage6.Controls.Add(this.listBox_PC);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(357, 224);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "PC";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_PC
            // 
            this.numericUpDown_PC.Location = new System.Drawing.Point(267, 202);
            this.numericUpDown_PC.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_PC.Name = "numericUpDown_PC";
            this.numericUpDown_PC.Size = new System.Drawing.Size(84, 20);
            this.numericUpDown_PC.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(215, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "Amount:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 204);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 14;
            this.label12.Text = "Item:";
            // 
            // comboBox_PC
            // 
            this.comboBox_PC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_PC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_PC.FormattingEnabled = true;
            this.comboBox_PC.Items.AddRange(new object[] {"(No Item)", "MASTER BALL", "ULTRA BALL", "GREAT BALL", "POKé BALL", "SAFARI BALL", "NET BALL", "DIVE BALL", "NEST BALL", "REPEAT BALL", "TIMER BALL", "LUXURY BALL", "PREMIER BALL", "POTION", "ANTIDOTE", "BURN HEAL", "ICE HEAL", "AWAKENING", "PARLYZ HEAL", "FULL RESTORE", "MAX POTION", "HYPER POTION", "SUPER POTION", "FULL HEAL", "REVIVE", "MAX REVIVE", "FRESH WATER", "SODA POP", "LEMONADE", "MOOMOO MILK", "ENERGYPOWDER", "ENERGY ROOT", "HEAL POWDER", "REVIVAL HERB", "ETHER", "MAX ETHER", "ELIXIR", "MAX ELIXIR", "LAVA COOKIE", "BLUE FLUTE", "YELLOW FLUTE", "RED FLUTE", "BLACK FLUTE", "WHITE FLUTE", "BERRY JUICE", "SACRED ASH", "SHOAL SALT", "SHOAL SHELL", "RED SHARD", "BLUE SHARD", "YELLOW SHARD", "GREEN SHARD", "???????? (0x0034)", "???????? (0x0035)", "???????? (0x0036)", "???????? (0x0037)", "???????? (0x0038)", "???????? (0x0039)", "???????? (0x003A)", "???????? (0x003B)", "???????? (0x003C)", "???????? (0x003D)", "???????? (0x003E)", "HP UP", "PROTEIN", "IRON", "CARBOS", "CALCIUM", "RARE CANDY", "PP UP", "ZINC", "PP MAX", "???????? (0x0048)", "GUARD SPEC.", "DIRE HIT", "X ATTACK", "X DEFEND", "X SPEED", "X ACCURACY", "X SPECIAL", "POKé DOLL", "FLUFFY TAIL", "???????? (0x0052)", "SUPER REPEL", "MAX REPEL", "ESCAPE ROPE", "REPEL", "???????? (0x0057)", "???????? (0x0058)", "???????? (0x0059)", "???????? (0x005A)", "???????? (0x005B)", "???????? (0x005C)", "SUN STONE", "MOON STONE", "FIRE STONE", "THUNDERSTONE", "WATER STONE", "LEAF STONE", "???????? (0x0063)", "???????? (0x0064)", "???????? (0x0065)", "???????? (0x0066)", "TINYMUSHROOM", "BIG MUSHROOM", "???????? (0x0069)", "PEARL", "BIG PEARL", "STARDUST", "STAR PIECE", "NUGGET", "HEART SCALE", "???????? (0x0070)", "???????? (0x0071)", "???????? (0x0072)", "???????? (0x0073)", "???????? (0x0074)", "???????? (0x0075)", "???????? (0x0076)", "???????? (0x0077)", "???????? (0x0078)", "ORANGE MAIL", "HARBOR MAIL", "GLITTER MAIL", "MECH MAIL", "WOOD MAIL", "WAVE MAIL", "BEAD MAIL", "SHADOW MAIL", "TROPIC MAIL", "DREAM MAIL", "FAB MAIL", "RETRO MAIL", "CHERI BERRY", "CHESTO BERRY", "PECHA BERRY", "RAWST BERRY", "ASPEAR BERRY", "LEPPA BERRY", "ORAN BERRY", "PERSIM BERRY", "LUM BERRY", "SITRUS BERRY", "FIGY BERRY", "WIKI BERRY", "MAGO BERRY", "AGUAV BERRY", "IAPAPA BERRY", "RAZZ BERRY", "BLUK BERRY", "NANAB BERRY", "WEPEAR BERRY", "PINAP BERRY", "POMEG BERRY", "KELPSY BERRY", "QUALOT BERRY", "HONDEW BERRY", "GREPA BERRY", "TAMATO BERRY", "CORNN BERRY", "MAGOST BERRY", "RABUTA BERRY", "NOMEL BERRY", "SPELON BERRY", "PAMTRE BERRY", "WATMEL BERRY", "DURIN BERRY", "BELUE BERRY", "LIECHI BERRY", "GANLON BERRY", "SALAC BERRY", "PETAYA BERRY", "APICOT BERRY", "LANSAT BERRY", "STARF BERRY", "ENIGMA BERRY", "???????? (0x00B0)", "???????? (0x00B1)", "???????? (0x00B2)", "BRIGHTPOWDER", "WHITE HERB", "MACHO BRACE", "EXP. SHARE", "QUICK CLAW", "SOOTHE BELL", "MENTAL HERB", "CHOICE BAND", "KING'S ROCK", "SILVERPOWDER", "AMULET COIN", "CLEANSE TAG", "SOUL DEW", "DEEPSEATOOTH", "DEEPSEASCALE", "SMOKE BALL", "EVERSTONE", "FOCUS BAND", "LUCKY EGG", "SCOPE LENS", "METAL COAT", "LEFTOVERS", "DRAGON SCALE", "LIGHT BALL", "SOFT SAND", "HARD STONE", "MIRACLE SEED", "BLACKGLASSES", "BLACK BELT", "MAGNET", "MYSTIC WATER", "SHARP BEAK", "POISON BARB", "NEVERMELTICE", "SPELL TAG", "TWISTEDSPOON", "CHARCOAL", "DRAGON FANG", "SILK SCARF", "UP-GRADE", "SHELL BELL", "SEA INCENSE", "LAX INCENSE", "LUCKY PUNCH", "METAL POWDER", "THICK CLUB", "STICK", "???????? (0x00E2)", "???????? (0x00E3)", "???????? (0x00E4)", "???????? (0x00E5)", "???????? (0x00E6)", "???????? (0x00E7)", "???????? (0x00E8)", "???????? (0x00E9)", "???????? (0x00EA)", "???????? (0x00EB)", "???????? (0x00EC)", "???????? (0x00ED)", "???????? (0x00EE)", "???????? (0x00EF)", "???????? (0x00F0)", "???????? (0x00F1)", "???????? (0x00F2)", "???????? (0x00F3)", "???????? (0x00F4)", "???????? (0x00F5)", "???????? (0x00F6)", "???????? (0x00F7)", "???????? (0x00F8)", "???????? (0x00F9)", "???????? (0x00FA)", "???????? (0x00FB)", "???????? (0x00FC)", "???????? (0x00FD)", "RED SCARF", "BLUE SCARF", "PINK SCARF", "GREEN SCARF", "YELLOW SCARF", "MACH BIKE", "COIN CASE", "ITEMFINDER", "OLD ROD", "GOOD ROD", "SUPER ROD", "S.S. TICKET", "CONTEST PASS", "???????? (0x010B)", "WAILMER PAIL", "DEVON GOODS", "SOOT SACK", "BASEMENT KEY", "ACRO BIKE", "POKé BLOCK CASE", "LETTER", "EON TICKET", "RED ORB", "BLUE ORB", "SCANNER", "GO-GOGGLES", "METEORITE", "RM. 1 KEY", "RM. 2 KEY", "RM. 4 KEY", "RM. 6 KEY", "STORAGE KEY", "ROOT FOSSIL", "CLAW FOSSIL", "DEVON SCOPE", "TM01 (FOCUS PUNCH)", "TM02 (DRAGON CLAW)", "TM03 (WATER PULSE)", "TM04 (CALM MIND)", "TM05 (ROAR)", "TM06 (TOXIC)", "TM07 (HAIL)", "TM08 (BULK UP)", "TM09 (BULLET SEED)", "TM10 (HIDDEN POWER)", "TM11 (SUNNY DAY)", "TM12 (TAUNT)", "TM13 (ICE BEAM)", "TM14 (BLIZZARD)", "TM15 (HYPER BEAM)", "TM16 (LIGHT SCREEN)", "TM17 (PROTECT)", "TM18 (RAIN DANCE)", "TM19 (GIGA DRAIN)", "TM20 (SAFEGUARD)", "TM21 (FRUSTRATION)", "TM22 (SOLAR BEAM)", "TM23 (IRON TAIL)", "TM24 (THUNDERBOLT)", "TM25 (THUNDER)", "TM26 (EARTHQUAKE)", "TM27 (RETURN)", "TM28 (DIG)", "TM29 (PSYCHIC)", "TM30 (SHADOW BALL)", "TM31 (BRICK BREAK)", "TM32 (DOUBLE TEAM)", "TM33 (REFLECT)", "TM34 (SHOCK WAVE)", "TM35 (FLAMETHROWER)", "TM36 (SLUDGE BOMB)", "TM37 (SANDSTORM)", "TM38 (FIRE BLAST)", "TM39 (ROCK TOMB)", "TM40 (AERIAL ACE)", "TM41 (TORMENT)", "TM42 (FACADE)", "TM43 (SECRET POWER)", "TM44 (REST)", "TM45 (ATTRACT)", "TM46 (THIEF)", "TM47 (STEEL WING)", "TM48 (SKILL SWAP)", "TM49 (SNATCH)", "TM50 (OVERHEAT)", "HM01 (CUT)", "HM02 (FLY)", "HM03 (SURF)", "HM04 (STRENGTH)", "HM05 (FLASH)", "HM06 (ROCK SMASH)", "HM07 (WATERFALL)", "HM08 (DIVE)", "???????? (0x015B)", "???????? (0x015C)", "OAK'S PARCEL", "POKé FLUTE", "SECRET KEY", "BIKE VOUCHER", "GOLD TEETH", "OLD AMBER", "CARD KEY", "LIFT KEY", "HELIX FOSSIL", "DOME FOSSIL", "SILPH SCOPE", "BICYCLE", "TOWN MAP", "VS SEEKER", "FAME CHECKER", "TM CASE", "BERRY POUCH", "TEACHY TV", "TRI-PASS", "RAINBOW PASS", "TEA", "MYSTICTICKET", "AURORATICKET", "POWDER JAR", "RUBY", "SAPPHIRE", "MAGMA EMBLEM", "OLD SEA MAP"});
            this.comboBox_PC.Location = new System.Drawing.Point(42, 201);
            this.comboBox_PC.Name = "comboBox_PC";
            this.comboBox_PC.Size = new System.Drawing.Size(167, 21);
            this.comboBox_PC.TabIndex = 12;
            // 
            // button_PC_Remove
            // 
            this.button_PC_Remove.Location = new System.Drawing.Point(276, 172);
            this.button_PC_Remove.Name = "button_PC_Remove";
            this.button_PC_Remove.Size = new System.Drawing.Size(75, 23);
            this.button_PC_Remove.TabIndex = 11;
            this.button_PC_Remove.Text = "Remove";
            this.button_PC_Remove.UseVisualStyleBackColor = true;
            this.button_PC_Remove.Click += new System.EventHandler(this.button_PC_Remove_Click);
            // 
            // button_PC_Modify
            // 
            this.button_PC_Modify.Location = new System.Drawing.Point(6, 172);
            this.button_PC_Modify.Name = "button_PC_Modify";
            this.button_PC_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_PC_Modify.TabIndex = 9;
            this.button_PC_Modify.Text = "Modify";
            this.button_PC_Modify.UseVisualStyleBackColor = true;
            this.button_PC_Modify.Click += new System.EventHandler(this.button_PC_Modify_Click);
            // 
            // listBox_PC
            // 
            this.listBox_PC.FormattingEnabled = true;
            this.listBox_PC.Location = new System.Drawing.Point(6, 6);
            this.listBox_PC.Name = "listBox_PC";
            this.listBox_PC.Size = new System.Drawing.Size(345, 160);
            this.listBox_PC.TabIndex = 8;
            this.listBox_PC.SelectedIndexChanged += new System.EventHandler(this.listBox_PC_SelectedIndexChanged);
            // 
            // button_Accept
            // 
            this.button_Accept.Location = new System.Drawing.Point(12, 12);
            this.button_Accept.Name = "button_Accept";
            this.button_Accept.Size = new System.Drawing.Size(365, 23);
            this.button_Accept.TabIndex = 3;
            this.button_Accept.Text = "Accept";
            this.button_Accept.UseVisualStyleBackColor = true;
            this.button_Accept.Click += new System.EventHandler(this.button_Accept_Click);
            // 
            // Items
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(389, 306);
            this.Controls.Add(this.button_Accept);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Items";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Items";
            this.Load += new System.EventHandler(this.Items_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Items)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Pokeballs)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TMHM)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Berries)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PC)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ListBox listBox_Items;
        private System.Windows.Forms.ComboBox comboBox_Items;
        private System.Windows.Forms.Button button_Items_Remove;
        private System.Windows.Forms.Button button_Items_Modify;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_Pokeballs;
        private System.Windows.Forms.Button button_Pokeballs_Remove;
        private System.Windows.Forms.Button button_Pokeballs_Modify;
        private System.Windows.Forms.ListBox listBox_Pokeballs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_TMHM;
        private System.Windows.Forms.Button button_TMHM_Remove;
        private System.Windows.Forms.Button button_TMHM_Modify;
        private System.Windows.Forms.ListBox listBox_TMHM;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_Berries;
        private System.Windows.Forms.Button button_Berries_Remove;
        private System.Windows.Forms.Button button_Berries_Modify;
        private System.Windows.Forms.ListBox listBox_Berries;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox_KeyItems;
        private System.Windows.Forms.Button button_KeyItems_Remove;
        private System.Windows.Forms.Button button_KeyItems_Modify;
        private System.Windows.Forms.ListBox listBox_KeyItems;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBox_PC;
        private System.Windows.Forms.Button button_PC_Remove;
        private System.Windows.Forms.Button button_PC_Modify;
        private System.Windows.Forms.ListBox listBox_PC;
        private System.Windows.Forms.Button button_Accept;
        private System.Windows.Forms.NumericUpDown numericUpDown_Items;
        private System.Windows.Forms.NumericUpDown numericUpDown_Pokeballs;
        private System.Windows.Forms.NumericUpDown numericUpDown_TMHM;
        private System.Windows.Forms.NumericUpDown numericUpDown_Berries;
        private System.Windows.Forms.NumericUpDown numericUpDown_PC;
    }
}
