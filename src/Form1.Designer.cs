namespace HandySites
{
    partial class Form1
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage App;
        private System.Windows.Forms.TabPage Game;
        private System.Windows.Forms.TabPage Photo;
        private System.Windows.Forms.TabPage Video;
        private System.Windows.Forms.TabPage Office;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.ImageList tabsImages;
        private System.Windows.Forms.ImageList officeImages;
        private System.Windows.Forms.TabPage Social;
        private System.Windows.Forms.TabPage Music;
        private System.Windows.Forms.CheckBox topCheck;
        private System.Windows.Forms.RadioButton Default;
        private System.Windows.Forms.RadioButton Firefox;
        private System.Windows.Forms.RadioButton Chrome;
        private System.Windows.Forms.RadioButton Explorer;
        private System.Windows.Forms.RadioButton Edge;
        private System.Windows.Forms.RadioButton Opera;
        private System.Windows.Forms.ImageList browserImages;
        private System.Windows.Forms.ListView socialView;
        private System.Windows.Forms.ListView officeView;
        private System.Windows.Forms.ImageList socialImages;
        private System.Windows.Forms.ImageList musicImages;
        private System.Windows.Forms.ImageList videoImages;
        private System.Windows.Forms.ImageList photoImages;
        private System.Windows.Forms.ImageList gameImages;
        private System.Windows.Forms.ImageList softwareImages;
        private System.Windows.Forms.ListView softwareView;
        private System.Windows.Forms.ListView gameView;
        private System.Windows.Forms.ListView photoView;
        private System.Windows.Forms.ListView videoView;
        private System.Windows.Forms.ListView musicView;
        private System.Windows.Forms.Button opinion;
        private System.Windows.Forms.TabPage Shop;
        private System.Windows.Forms.ListView shopView;
        private System.Windows.Forms.ImageList shoppingImages;
        private System.Windows.Forms.TabPage Job;
        private System.Windows.Forms.ListView jobView;
        private System.Windows.Forms.ImageList jobImages;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("After Format", 0);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("AlternativeTo", 1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Apple App Store", 2);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("Google Play", 3);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("Internet Archive", 4);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("Portable Apps", 5);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("Soft32", 6);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("Softonic", 7);
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("Softpedia", 8);
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("Software Informer", 9);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("Uptodown", 10);
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("VirusTotal", 11);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("Addiciting Games", 0);
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("Agame", 1);
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem("Armor Games", 2);
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem("Dueling Network", 3);
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem("Fog", 4);
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem("Games Games", 5);
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem("Kongregate", 6);
            System.Windows.Forms.ListViewItem listViewItem20 = new System.Windows.Forms.ListViewItem("Miniclip", 7);
            System.Windows.Forms.ListViewItem listViewItem21 = new System.Windows.Forms.ListViewItem("Minijuegos", 8);
            System.Windows.Forms.ListViewItem listViewItem22 = new System.Windows.Forms.ListViewItem("New Grounds", 9);
            System.Windows.Forms.ListViewItem listViewItem23 = new System.Windows.Forms.ListViewItem("Online Games", 10);
            System.Windows.Forms.ListViewItem listViewItem24 = new System.Windows.Forms.ListViewItem("Pokémon Showdown", 11);
            System.Windows.Forms.ListViewItem listViewItem25 = new System.Windows.Forms.ListViewItem("BeFunky", 0);
            System.Windows.Forms.ListViewItem listViewItem26 = new System.Windows.Forms.ListViewItem("DeviantArt", 13);
            System.Windows.Forms.ListViewItem listViewItem27 = new System.Windows.Forms.ListViewItem("Face Your Manga", 1);
            System.Windows.Forms.ListViewItem listViewItem28 = new System.Windows.Forms.ListViewItem("Flickr", 12);
            System.Windows.Forms.ListViewItem listViewItem29 = new System.Windows.Forms.ListViewItem("IconFinder", 2);
            System.Windows.Forms.ListViewItem listViewItem30 = new System.Windows.Forms.ListViewItem("iPiccy", 3);
            System.Windows.Forms.ListViewItem listViewItem31 = new System.Windows.Forms.ListViewItem("LunaPic", 4);
            System.Windows.Forms.ListViewItem listViewItem32 = new System.Windows.Forms.ListViewItem("PhotoFunia", 5);
            System.Windows.Forms.ListViewItem listViewItem33 = new System.Windows.Forms.ListViewItem("Photoshop Express", 6);
            System.Windows.Forms.ListViewItem listViewItem34 = new System.Windows.Forms.ListViewItem("PicMonkey", 7);
            System.Windows.Forms.ListViewItem listViewItem35 = new System.Windows.Forms.ListViewItem("PicResize", 8);
            System.Windows.Forms.ListViewItem listViewItem36 = new System.Windows.Forms.ListViewItem("Pixlr", 9);
            System.Windows.Forms.ListViewItem listViewItem37 = new System.Windows.Forms.ListViewItem("piZap", 10);
            System.Windows.Forms.ListViewItem listViewItem38 = new System.Windows.Forms.ListViewItem("SumoPaint", 11);
            System.Windows.Forms.ListViewItem listViewItem39 = new System.Windows.Forms.ListViewItem("Animoto", 0);
            System.Windows.Forms.ListViewItem listViewItem40 = new System.Windows.Forms.ListViewItem("Dailymotion", 1);
            System.Windows.Forms.ListViewItem listViewItem41 = new System.Windows.Forms.ListViewItem("Kizoa", 2);
            System.Windows.Forms.ListViewItem listViewItem42 = new System.Windows.Forms.ListViewItem("Loopster", 3);
            System.Windows.Forms.ListViewItem listViewItem43 = new System.Windows.Forms.ListViewItem("Magisto", 4);
            System.Windows.Forms.ListViewItem listViewItem44 = new System.Windows.Forms.ListViewItem("ShotClip", 5);
            System.Windows.Forms.ListViewItem listViewItem45 = new System.Windows.Forms.ListViewItem("StupeFlix", 6);
            System.Windows.Forms.ListViewItem listViewItem46 = new System.Windows.Forms.ListViewItem("Twitch", 7);
            System.Windows.Forms.ListViewItem listViewItem47 = new System.Windows.Forms.ListViewItem("Vevo", 8);
            System.Windows.Forms.ListViewItem listViewItem48 = new System.Windows.Forms.ListViewItem("Vimeo", 9);
            System.Windows.Forms.ListViewItem listViewItem49 = new System.Windows.Forms.ListViewItem("Vine", 12);
            System.Windows.Forms.ListViewItem listViewItem50 = new System.Windows.Forms.ListViewItem("WeVideo", 10);
            System.Windows.Forms.ListViewItem listViewItem51 = new System.Windows.Forms.ListViewItem("Youtube", 11);
            System.Windows.Forms.ListViewItem listViewItem52 = new System.Windows.Forms.ListViewItem("Dropbox", 0);
            System.Windows.Forms.ListViewItem listViewItem53 = new System.Windows.Forms.ListViewItem("Evernote", 14);
            System.Windows.Forms.ListViewItem listViewItem54 = new System.Windows.Forms.ListViewItem("Gmail", 1);
            System.Windows.Forms.ListViewItem listViewItem55 = new System.Windows.Forms.ListViewItem("Google", 2);
            System.Windows.Forms.ListViewItem listViewItem56 = new System.Windows.Forms.ListViewItem("Google Drive", 3);
            System.Windows.Forms.ListViewItem listViewItem57 = new System.Windows.Forms.ListViewItem("Google Maps", 4);
            System.Windows.Forms.ListViewItem listViewItem58 = new System.Windows.Forms.ListViewItem("Microsoft Excel", 5);
            System.Windows.Forms.ListViewItem listViewItem59 = new System.Windows.Forms.ListViewItem("Microsoft OneDrive", 6);
            System.Windows.Forms.ListViewItem listViewItem60 = new System.Windows.Forms.ListViewItem("Microsoft Outlook", 7);
            System.Windows.Forms.ListViewItem listViewItem61 = new System.Windows.Forms.ListViewItem("Microsoft PowerPoint", 8);
            System.Windows.Forms.ListViewItem listViewItem62 = new System.Windows.Forms.ListViewItem("Microsoft Word", 9);
            System.Windows.Forms.ListViewItem listViewItem63 = new System.Windows.Forms.ListViewItem("Online Convert", 10);
            System.Windows.Forms.ListViewItem listViewItem64 = new System.Windows.Forms.ListViewItem("SlideShare", 13);
            System.Windows.Forms.ListViewItem listViewItem65 = new System.Windows.Forms.ListViewItem("Small PDF", 11);
            System.Windows.Forms.ListViewItem listViewItem66 = new System.Windows.Forms.ListViewItem("Yahoo Mail", 12);
            System.Windows.Forms.ListViewItem listViewItem67 = new System.Windows.Forms.ListViewItem("Zoho", 15);
            System.Windows.Forms.ListViewItem listViewItem68 = new System.Windows.Forms.ListViewItem("Blogger", 0);
            System.Windows.Forms.ListViewItem listViewItem69 = new System.Windows.Forms.ListViewItem("Facebook", 1);
            System.Windows.Forms.ListViewItem listViewItem70 = new System.Windows.Forms.ListViewItem("Google+", 2);
            System.Windows.Forms.ListViewItem listViewItem71 = new System.Windows.Forms.ListViewItem("Habbo", 12);
            System.Windows.Forms.ListViewItem listViewItem72 = new System.Windows.Forms.ListViewItem("Instagram", 3);
            System.Windows.Forms.ListViewItem listViewItem73 = new System.Windows.Forms.ListViewItem("Pinterest", 4);
            System.Windows.Forms.ListViewItem listViewItem74 = new System.Windows.Forms.ListViewItem("Reddit", 5);
            System.Windows.Forms.ListViewItem listViewItem75 = new System.Windows.Forms.ListViewItem("Skype", 6);
            System.Windows.Forms.ListViewItem listViewItem76 = new System.Windows.Forms.ListViewItem("Tagged", 13);
            System.Windows.Forms.ListViewItem listViewItem77 = new System.Windows.Forms.ListViewItem("Taringa", 15);
            System.Windows.Forms.ListViewItem listViewItem78 = new System.Windows.Forms.ListViewItem("Telegram", 7);
            System.Windows.Forms.ListViewItem listViewItem79 = new System.Windows.Forms.ListViewItem("Tumblr", 11);
            System.Windows.Forms.ListViewItem listViewItem80 = new System.Windows.Forms.ListViewItem("Twitter", 8);
            System.Windows.Forms.ListViewItem listViewItem81 = new System.Windows.Forms.ListViewItem("Vk", 14);
            System.Windows.Forms.ListViewItem listViewItem82 = new System.Windows.Forms.ListViewItem("WhatsApp", 9);
            System.Windows.Forms.ListViewItem listViewItem83 = new System.Windows.Forms.ListViewItem("Wordpress", 10);
            System.Windows.Forms.ListViewItem listViewItem84 = new System.Windows.Forms.ListViewItem("Indeed", 0);
            System.Windows.Forms.ListViewItem listViewItem85 = new System.Windows.Forms.ListViewItem("InfoJobs", 1);
            System.Windows.Forms.ListViewItem listViewItem86 = new System.Windows.Forms.ListViewItem("LinkedIn", 2);
            System.Windows.Forms.ListViewItem listViewItem87 = new System.Windows.Forms.ListViewItem("Monster", 3);
            System.Windows.Forms.ListViewItem listViewItem88 = new System.Windows.Forms.ListViewItem("Viadeo", 4);
            System.Windows.Forms.ListViewItem listViewItem89 = new System.Windows.Forms.ListViewItem("Xing", 5);
            System.Windows.Forms.ListViewItem listViewItem90 = new System.Windows.Forms.ListViewItem("Beatport", 0);
            System.Windows.Forms.ListViewItem listViewItem91 = new System.Windows.Forms.ListViewItem("Deezer", 1);
            System.Windows.Forms.ListViewItem listViewItem92 = new System.Windows.Forms.ListViewItem("Icecast", 2);
            System.Windows.Forms.ListViewItem listViewItem93 = new System.Windows.Forms.ListViewItem("Jamendo", 3);
            System.Windows.Forms.ListViewItem listViewItem94 = new System.Windows.Forms.ListViewItem("Midomi", 4);
            System.Windows.Forms.ListViewItem listViewItem95 = new System.Windows.Forms.ListViewItem("Music Shake", 5);
            System.Windows.Forms.ListViewItem listViewItem96 = new System.Windows.Forms.ListViewItem("Radionomy", 6);
            System.Windows.Forms.ListViewItem listViewItem97 = new System.Windows.Forms.ListViewItem("Soundation", 7);
            System.Windows.Forms.ListViewItem listViewItem98 = new System.Windows.Forms.ListViewItem("SoundCloud", 8);
            System.Windows.Forms.ListViewItem listViewItem99 = new System.Windows.Forms.ListViewItem("Spotify", 9);
            System.Windows.Forms.ListViewItem listViewItem100 = new System.Windows.Forms.ListViewItem("TuneIn", 10);
            System.Windows.Forms.ListViewItem listViewItem101 = new System.Windows.Forms.ListViewItem("Ujam", 11);
            System.Windows.Forms.ListViewItem listViewItem102 = new System.Windows.Forms.ListViewItem("Amazon", 0);
            System.Windows.Forms.ListViewItem listViewItem103 = new System.Windows.Forms.ListViewItem("eBay", 1);
            System.Windows.Forms.ListViewItem listViewItem104 = new System.Windows.Forms.ListViewItem("Foursquare", 2);
            System.Windows.Forms.ListViewItem listViewItem105 = new System.Windows.Forms.ListViewItem("Groupalia", 3);
            System.Windows.Forms.ListViewItem listViewItem106 = new System.Windows.Forms.ListViewItem("Trivago", 4);
            System.Windows.Forms.ListViewItem listViewItem107 = new System.Windows.Forms.ListViewItem("Wallapop", 5);
            this.App = new System.Windows.Forms.TabPage();
            this.softwareView = new System.Windows.Forms.ListView();
            this.softwareImages = new System.Windows.Forms.ImageList(this.components);
            this.officeImages = new System.Windows.Forms.ImageList(this.components);
            this.Game = new System.Windows.Forms.TabPage();
            this.gameView = new System.Windows.Forms.ListView();
            this.gameImages = new System.Windows.Forms.ImageList(this.components);
            this.Photo = new System.Windows.Forms.TabPage();
            this.photoView = new System.Windows.Forms.ListView();
            this.photoImages = new System.Windows.Forms.ImageList(this.components);
            this.Video = new System.Windows.Forms.TabPage();
            this.videoView = new System.Windows.Forms.ListView();
            this.videoImages = new System.Windows.Forms.ImageList(this.components);
            this.Office = new System.Windows.Forms.TabPage();
            this.officeView = new System.Windows.Forms.ListView();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.Social = new System.Windows.Forms.TabPage();
            this.socialView = new System.Windows.Forms.ListView();
            this.socialImages = new System.Windows.Forms.ImageList(this.components);
            this.Job = new System.Windows.Forms.TabPage();
            this.jobView = new System.Windows.Forms.ListView();
            this.jobImages = new System.Windows.Forms.ImageList(this.components);
            this.Music = new System.Windows.Forms.TabPage();
            this.musicView = new System.Windows.Forms.ListView();
            this.musicImages = new System.Windows.Forms.ImageList(this.components);
            this.Shop = new System.Windows.Forms.TabPage();
            this.shopView = new System.Windows.Forms.ListView();
            this.shoppingImages = new System.Windows.Forms.ImageList(this.components);
            this.tabsImages = new System.Windows.Forms.ImageList(this.components);
            this.topCheck = new System.Windows.Forms.CheckBox();
            this.Default = new System.Windows.Forms.RadioButton();
            this.Firefox = new System.Windows.Forms.RadioButton();
            this.browserImages = new System.Windows.Forms.ImageList(this.components);
            this.Chrome = new System.Windows.Forms.RadioButton();
            this.Explorer = new System.Windows.Forms.RadioButton();
            this.Edge = new System.Windows.Forms.RadioButton();
            this.Opera = new System.Windows.Forms.RadioButton();
            this.opinion = new System.Windows.Forms.Button();
            this.App.SuspendLayout();
            this.Game.SuspendLayout();
            this.Photo.SuspendLayout();
            this.Video.SuspendLayout();
            this.Office.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.Social.SuspendLayout();
            this.Job.SuspendLayout();
            this.Music.SuspendLayout();
            this.Shop.SuspendLayout();
            this.SuspendLayout();
            // 
            // App
            // 
            this.App.Controls.Add(this.softwareView);
            this.App.ImageIndex = 7;
            this.App.Location = new System.Drawing.Point(4, 40);
            this.App.Name = "App";
            this.App.Padding = new System.Windows.Forms.Padding(3);
            this.App.Size = new System.Drawing.Size(992, 308);
            this.App.TabIndex = 6;
            this.App.Text = "Apps";
            this.App.UseVisualStyleBackColor = true;
            // 
            // softwareView
            // 
            this.softwareView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem1.Tag = "https://enboard.co/afterformat/";
            listViewItem2.Tag = "http://alternativeto.net/";
            listViewItem3.Tag = "http://www.apple.com/es/osx/apps/app-store/";
            listViewItem4.Tag = "https://play.google.com/store";
            listViewItem5.Tag = "https://archive.org/index.php";
            listViewItem6.Tag = "http://portableapps.com/apps";
            listViewItem7.Tag = "http://www.soft32.com/";
            listViewItem8.Tag = "http://www.softonic.com/";
            listViewItem9.Tag = "http://www.softpedia.com/";
            listViewItem10.Tag = "http://software.informer.com/";
            listViewItem11.Tag = "http://www.uptodown.com/";
            listViewItem12.Tag = "https://www.virustotal.com/";
            this.softwareView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12});
            this.softwareView.LargeImageList = this.softwareImages;
            this.softwareView.Location = new System.Drawing.Point(-8, 25);
            this.softwareView.MultiSelect = false;
            this.softwareView.Name = "softwareView";
            this.softwareView.ShowGroups = false;
            this.softwareView.Size = new System.Drawing.Size(1003, 259);
            this.softwareView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.softwareView.TabIndex = 1;
            this.softwareView.UseCompatibleStateImageBehavior = false;
            this.softwareView.Click += new System.EventHandler(this.softwareView_Click);
            this.softwareView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.softwareView_KeyDown);
            // 
            // softwareImages
            // 
            this.softwareImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("softwareImages.ImageStream")));
            this.softwareImages.TransparentColor = System.Drawing.Color.Transparent;
            this.softwareImages.Images.SetKeyName(0, "CD-icon.png");
            this.softwareImages.Images.SetKeyName(1, "alternativeto_50877.png");
            this.softwareImages.Images.SetKeyName(2, "App_Store_Logo.png");
            this.softwareImages.Images.SetKeyName(3, "Googleplay.png");
            this.softwareImages.Images.SetKeyName(4, "555894-64.png");
            this.softwareImages.Images.SetKeyName(5, "portableapps-5834-0.jpg");
            this.softwareImages.Images.SetKeyName(6, "rsz_41.png");
            this.softwareImages.Images.SetKeyName(7, "unnamed.png");
            this.softwareImages.Images.SetKeyName(8, "409100-64.png");
            this.softwareImages.Images.SetKeyName(9, "software-informer_67408.png");
            this.softwareImages.Images.SetKeyName(10, "uptodown_73890.png");
            this.softwareImages.Images.SetKeyName(11, "virustotal-64x64.png");
            // 
            // officeImages
            // 
            this.officeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("officeImages.ImageStream")));
            this.officeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.officeImages.Images.SetKeyName(0, "dropbox_24.png");
            this.officeImages.Images.SetKeyName(1, "gmail-64.png");
            this.officeImages.Images.SetKeyName(2, "1466383077_new-google-favicon.png");
            this.officeImages.Images.SetKeyName(3, "google-drive-64.png");
            this.officeImages.Images.SetKeyName(4, "map-64.png");
            this.officeImages.Images.SetKeyName(5, "rsz_excel_15.png");
            this.officeImages.Images.SetKeyName(6, "rsz_skydrive.png");
            this.officeImages.Images.SetKeyName(7, "outlook-64.png");
            this.officeImages.Images.SetKeyName(8, "rsz_powerpoint_15.png");
            this.officeImages.Images.SetKeyName(9, "rsz_word_15.png");
            this.officeImages.Images.SetKeyName(10, "rsz_logo_meta.png");
            this.officeImages.Images.SetKeyName(11, "rsz_smallpdf-logo-simple.png");
            this.officeImages.Images.SetKeyName(12, "Yahoo-64.png");
            this.officeImages.Images.SetKeyName(13, "slideshare-64x64.png");
            this.officeImages.Images.SetKeyName(14, "evernote-64.ico");
            this.officeImages.Images.SetKeyName(15, "zoho-64.png");
            // 
            // Game
            // 
            this.Game.Controls.Add(this.gameView);
            this.Game.ImageIndex = 6;
            this.Game.Location = new System.Drawing.Point(4, 40);
            this.Game.Name = "Game";
            this.Game.Padding = new System.Windows.Forms.Padding(3);
            this.Game.Size = new System.Drawing.Size(992, 308);
            this.Game.TabIndex = 5;
            this.Game.Text = "Games";
            this.Game.UseVisualStyleBackColor = true;
            // 
            // gameView
            // 
            this.gameView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem13.Tag = "http://www.addictinggames.com/";
            listViewItem14.Tag = "http://www.agame.com/games";
            listViewItem15.Tag = "http://armorgames.com/";
            listViewItem16.Tag = "http://www.duelingnetwork.com/";
            listViewItem17.Tag = "http://www.freeonlinegames.com/";
            listViewItem18.Tag = "http://www.gamesgames.com/";
            listViewItem19.Tag = "http://www.kongregate.com/";
            listViewItem20.Tag = "http://www.miniclip.com/games/es/";
            listViewItem21.Tag = "http://www.minijuegos.com/";
            listViewItem22.Tag = "http://www.newgrounds.com/games";
            listViewItem23.Tag = "http://www.onlinegames.net/";
            listViewItem24.Tag = "https://play.pokemonshowdown.com/";
            this.gameView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18,
            listViewItem19,
            listViewItem20,
            listViewItem21,
            listViewItem22,
            listViewItem23,
            listViewItem24});
            this.gameView.LargeImageList = this.gameImages;
            this.gameView.Location = new System.Drawing.Point(-8, 25);
            this.gameView.MultiSelect = false;
            this.gameView.Name = "gameView";
            this.gameView.ShowGroups = false;
            this.gameView.Size = new System.Drawing.Size(1003, 259);
            this.gameView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.gameView.TabIndex = 1;
            this.gameView.UseCompatibleStateImageBehavior = false;
            this.gameView.Click += new System.EventHandler(this.gameView_Click);
            this.gameView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gameView_KeyDown);
            // 
            // gameImages
            // 
            this.gameImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("gameImages.ImageStream")));
            this.gameImages.TransparentColor = System.Drawing.Color.Transparent;
            this.gameImages.Images.SetKeyName(0, "n3f4xzgdyxgbisrt203eylb5kl1dt54kzsulr0lpjpanizke.png");
            this.gameImages.Images.SetKeyName(1, "rsz_drago.png");
            this.gameImages.Images.SetKeyName(2, "000000010562-64.png");
            this.gameImages.Images.SetKeyName(3, "s-l64.jpg");
            this.gameImages.Images.SetKeyName(4, "footer.png");
            this.gameImages.Images.SetKeyName(5, "rsz_1drago.png");
            this.gameImages.Images.SetKeyName(6, "kongregate_64x64.png");
            this.gameImages.Images.SetKeyName(7, "miniclip_40287.png");
            this.gameImages.Images.SetKeyName(8, "minijuegos.jpg");
            this.gameImages.Images.SetKeyName(9, "newgrounds_64x64.png");
            this.gameImages.Images.SetKeyName(10, "rsz_logo3.png");
            this.gameImages.Images.SetKeyName(11, "pokemon-showdown_31595.png");
            // 
            // Photo
            // 
            this.Photo.Controls.Add(this.photoView);
            this.Photo.ImageIndex = 5;
            this.Photo.Location = new System.Drawing.Point(4, 40);
            this.Photo.Name = "Photo";
            this.Photo.Padding = new System.Windows.Forms.Padding(3);
            this.Photo.Size = new System.Drawing.Size(992, 308);
            this.Photo.TabIndex = 4;
            this.Photo.Text = "Photo";
            this.Photo.UseVisualStyleBackColor = true;
            // 
            // photoView
            // 
            this.photoView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem25.Tag = "https://www.befunky.com/create/";
            listViewItem26.Tag = "http://www.deviantart.com/";
            listViewItem27.Tag = "http://www.faceyourmanga.com/editmangatar.php";
            listViewItem28.Tag = "https://www.flickr.com/";
            listViewItem29.Tag = "https://www.iconfinder.com/";
            listViewItem30.Tag = "http://ipiccy.com/";
            listViewItem31.Tag = "www.lunapic.com";
            listViewItem32.Tag = "http://photofunia.com/";
            listViewItem33.Tag = "http://www.photoshop.com/tools?wf=editor.com";
            listViewItem34.Tag = "https://www.picmonkey.com/";
            listViewItem35.Tag = "http://www.picresize.com/";
            listViewItem36.Tag = "https://pixlr.com/";
            listViewItem37.Tag = "http://www.pizap.com/pizap";
            listViewItem38.Tag = "http://www.sumopaint.com/home/#app";
            this.photoView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem25,
            listViewItem26,
            listViewItem27,
            listViewItem28,
            listViewItem29,
            listViewItem30,
            listViewItem31,
            listViewItem32,
            listViewItem33,
            listViewItem34,
            listViewItem35,
            listViewItem36,
            listViewItem37,
            listViewItem38});
            this.photoView.LargeImageList = this.photoImages;
            this.photoView.Location = new System.Drawing.Point(-8, 25);
            this.photoView.MultiSelect = false;
            this.photoView.Name = "photoView";
            this.photoView.ShowGroups = false;
            this.photoView.Size = new System.Drawing.Size(1003, 259);
            this.photoView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.photoView.TabIndex = 1;
            this.photoView.UseCompatibleStateImageBehavior = false;
            this.photoView.Click += new System.EventHandler(this.photoView_Click);
            this.photoView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.photoView_KeyDown);
            // 
            // photoImages
            // 
            this.photoImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("photoImages.ImageStream")));
            this.photoImages.TransparentColor = System.Drawing.Color.Transparent;
            this.photoImages.Images.SetKeyName(0, "64x64bb-85.png");
            this.photoImages.Images.SetKeyName(1, "rsz_faceyourmanga-avatar-creator-icon.png");
            this.photoImages.Images.SetKeyName(2, "iconfinder_60137.png");
            this.photoImages.Images.SetKeyName(3, "ipiccy-11370-0.jpg");
            this.photoImages.Images.SetKeyName(4, "lunapic_17060.png");
            this.photoImages.Images.SetKeyName(5, "webapp.photofunia.com_favicon.jpg");
            this.photoImages.Images.SetKeyName(6, "photoshop-express-11002-0.jpg");
            this.photoImages.Images.SetKeyName(7, "picmonkey-10901-0.jpg");
            this.photoImages.Images.SetKeyName(8, "64x64bb-85.png");
            this.photoImages.Images.SetKeyName(9, "índice.jpg");
            this.photoImages.Images.SetKeyName(10, "unnamed.png");
            this.photoImages.Images.SetKeyName(11, "sumo-paint_12415.png");
            this.photoImages.Images.SetKeyName(12, "Flickr-icon.png");
            this.photoImages.Images.SetKeyName(13, "logo_DeviantArt.png");
            // 
            // Video
            // 
            this.Video.Controls.Add(this.videoView);
            this.Video.ImageIndex = 4;
            this.Video.Location = new System.Drawing.Point(4, 40);
            this.Video.Name = "Video";
            this.Video.Padding = new System.Windows.Forms.Padding(3);
            this.Video.Size = new System.Drawing.Size(992, 308);
            this.Video.TabIndex = 3;
            this.Video.Text = "Video";
            this.Video.UseVisualStyleBackColor = true;
            // 
            // videoView
            // 
            this.videoView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem39.Tag = "https://animoto.com/";
            listViewItem40.Tag = "http://www.dailymotion.com";
            listViewItem41.Tag = "http://www.kizoa.com/";
            listViewItem42.Tag = "http://www.loopster.com/";
            listViewItem43.Tag = "https://www.magisto.com/";
            listViewItem44.Tag = "https://www.shotclip.com/";
            listViewItem45.Tag = "https://studio.stupeflix.com/es/create/";
            listViewItem46.Tag = "https://www.twitch.tv/";
            listViewItem47.Tag = "http://www.vevo.com/";
            listViewItem48.Tag = "https://vimeo.com";
            listViewItem49.Tag = "https://vine.co/";
            listViewItem50.Tag = "https://www.wevideo.com/";
            listViewItem51.Tag = "https://www.youtube.com";
            this.videoView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem39,
            listViewItem40,
            listViewItem41,
            listViewItem42,
            listViewItem43,
            listViewItem44,
            listViewItem45,
            listViewItem46,
            listViewItem47,
            listViewItem48,
            listViewItem49,
            listViewItem50,
            listViewItem51});
            this.videoView.LargeImageList = this.videoImages;
            this.videoView.Location = new System.Drawing.Point(-8, 25);
            this.videoView.MultiSelect = false;
            this.videoView.Name = "videoView";
            this.videoView.ShowGroups = false;
            this.videoView.Size = new System.Drawing.Size(1003, 259);
            this.videoView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.videoView.TabIndex = 1;
            this.videoView.UseCompatibleStateImageBehavior = false;
            this.videoView.Click += new System.EventHandler(this.videoView_Click);
            this.videoView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.videoView_KeyDown);
            // 
            // videoImages
            // 
            this.videoImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("videoImages.ImageStream")));
            this.videoImages.TransparentColor = System.Drawing.Color.Transparent;
            this.videoImages.Images.SetKeyName(0, "animoto.com-coupons-codes.png");
            this.videoImages.Images.SetKeyName(1, "índice.jpg");
            this.videoImages.Images.SetKeyName(2, "rsz_thumbnail_1435653818-100x100.png");
            this.videoImages.Images.SetKeyName(3, "unnamed.png");
            this.videoImages.Images.SetKeyName(4, "magisto_68572.jpg");
            this.videoImages.Images.SetKeyName(5, "64x64bb-85.png");
            this.videoImages.Images.SetKeyName(6, "stupeflix_50982.png");
            this.videoImages.Images.SetKeyName(7, "569534-64.png");
            this.videoImages.Images.SetKeyName(8, "vevo_logo_detail.png");
            this.videoImages.Images.SetKeyName(9, "vimeo.png");
            this.videoImages.Images.SetKeyName(10, "índice.png");
            this.videoImages.Images.SetKeyName(11, "youtube.png");
            this.videoImages.Images.SetKeyName(12, "_vine-64.png");
            // 
            // Office
            // 
            this.Office.Controls.Add(this.officeView);
            this.Office.ImageIndex = 0;
            this.Office.Location = new System.Drawing.Point(4, 40);
            this.Office.Name = "Office";
            this.Office.Padding = new System.Windows.Forms.Padding(3);
            this.Office.Size = new System.Drawing.Size(992, 308);
            this.Office.TabIndex = 0;
            this.Office.Text = "Office";
            this.Office.UseVisualStyleBackColor = true;
            // 
            // officeView
            // 
            this.officeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem52.Tag = "https://dropbox.com";
            listViewItem53.Tag = "https://evernote.com";
            listViewItem54.Tag = "https://www.google.com/mail";
            listViewItem55.Tag = "https://google.com";
            listViewItem56.Tag = "https://www.google.com/drive";
            listViewItem57.Tag = "https://www.google.com/maps";
            listViewItem58.Tag = "https://office.live.com/start/Excel.aspx";
            listViewItem59.Tag = "https://office.live.com/start/OneDrive.aspx";
            listViewItem60.Tag = "https://office.live.com/start/Outlook.aspx";
            listViewItem61.Tag = "https://office.live.com/start/Powerpoint.aspx";
            listViewItem62.Tag = "https://office.live.com/start/Word.aspx";
            listViewItem63.Tag = "http://online-convert.com";
            listViewItem64.Tag = "http://slideshare.net";
            listViewItem65.Tag = "http://smallpdf.com";
            listViewItem66.Tag = "http://mail.yahoo.com";
            listViewItem67.Tag = "https://www.zoho.com/";
            this.officeView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem52,
            listViewItem53,
            listViewItem54,
            listViewItem55,
            listViewItem56,
            listViewItem57,
            listViewItem58,
            listViewItem59,
            listViewItem60,
            listViewItem61,
            listViewItem62,
            listViewItem63,
            listViewItem64,
            listViewItem65,
            listViewItem66,
            listViewItem67});
            this.officeView.LargeImageList = this.officeImages;
            this.officeView.Location = new System.Drawing.Point(-8, 25);
            this.officeView.MultiSelect = false;
            this.officeView.Name = "officeView";
            this.officeView.ShowGroups = false;
            this.officeView.Size = new System.Drawing.Size(1003, 259);
            this.officeView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.officeView.TabIndex = 0;
            this.officeView.UseCompatibleStateImageBehavior = false;
            this.officeView.Click += new System.EventHandler(this.officeView_Click);
            this.officeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.officeView_KeyDown);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.Office);
            this.tabControl.Controls.Add(this.Social);
            this.tabControl.Controls.Add(this.Job);
            this.tabControl.Controls.Add(this.Music);
            this.tabControl.Controls.Add(this.Video);
            this.tabControl.Controls.Add(this.Photo);
            this.tabControl.Controls.Add(this.Game);
            this.tabControl.Controls.Add(this.Shop);
            this.tabControl.Controls.Add(this.App);
            this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.HotTrack = true;
            this.tabControl.ImageList = this.tabsImages;
            this.tabControl.ItemSize = new System.Drawing.Size(116, 36);
            this.tabControl.Location = new System.Drawing.Point(6, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(10, 3);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1000, 352);
            this.tabControl.TabIndex = 0;
            // 
            // Social
            // 
            this.Social.Controls.Add(this.socialView);
            this.Social.ImageIndex = 1;
            this.Social.Location = new System.Drawing.Point(4, 40);
            this.Social.Name = "Social";
            this.Social.Padding = new System.Windows.Forms.Padding(3);
            this.Social.Size = new System.Drawing.Size(992, 308);
            this.Social.TabIndex = 1;
            this.Social.Text = "Social";
            this.Social.UseVisualStyleBackColor = true;
            // 
            // socialView
            // 
            this.socialView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem68.Tag = "http://blogger.com";
            listViewItem69.Tag = "https://www.facebook.com";
            listViewItem70.Tag = "https://plus.google.com";
            listViewItem71.Tag = "https://www.habbo.com";
            listViewItem72.Tag = "https://www.instagram.com";
            listViewItem73.Tag = "https://www.pinterest.com";
            listViewItem74.Tag = "https://www.reddit.com/";
            listViewItem75.Tag = "https://web.skype.com";
            listViewItem76.Tag = "http://www.tagged.com/";
            listViewItem77.Tag = "www.taringa.net";
            listViewItem78.Tag = "https://web.telegram.org";
            listViewItem79.Tag = "https://www.tumblr.com/";
            listViewItem80.Tag = "https://twitter.com";
            listViewItem81.Tag = "https://vk.com/";
            listViewItem82.Tag = "https://web.whatsapp.com/";
            listViewItem83.Tag = "https://wordpress.com";
            this.socialView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem68,
            listViewItem69,
            listViewItem70,
            listViewItem71,
            listViewItem72,
            listViewItem73,
            listViewItem74,
            listViewItem75,
            listViewItem76,
            listViewItem77,
            listViewItem78,
            listViewItem79,
            listViewItem80,
            listViewItem81,
            listViewItem82,
            listViewItem83});
            this.socialView.LargeImageList = this.socialImages;
            this.socialView.Location = new System.Drawing.Point(-8, 25);
            this.socialView.MultiSelect = false;
            this.socialView.Name = "socialView";
            this.socialView.ShowGroups = false;
            this.socialView.Size = new System.Drawing.Size(1003, 259);
            this.socialView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.socialView.TabIndex = 1;
            this.socialView.UseCompatibleStateImageBehavior = false;
            this.socialView.Click += new System.EventHandler(this.socialView_Click);
            this.socialView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.socialView_KeyDown);
            // 
            // socialImages
            // 
            this.socialImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("socialImages.ImageStream")));
            this.socialImages.TransparentColor = System.Drawing.Color.Transparent;
            this.socialImages.Images.SetKeyName(0, "blogger-64.png");
            this.socialImages.Images.SetKeyName(1, "square-facebook-64.png");
            this.socialImages.Images.SetKeyName(2, "circle-google-plus-64.png");
            this.socialImages.Images.SetKeyName(3, "instagram-64.png");
            this.socialImages.Images.SetKeyName(4, "pinterest-64.png");
            this.socialImages.Images.SetKeyName(5, "reddit-64.png");
            this.socialImages.Images.SetKeyName(6, "skype-64.png");
            this.socialImages.Images.SetKeyName(7, "telegram-64.png");
            this.socialImages.Images.SetKeyName(8, "twitter-64.png");
            this.socialImages.Images.SetKeyName(9, "whatsapp-64.png");
            this.socialImages.Images.SetKeyName(10, "wordpress-64.png");
            this.socialImages.Images.SetKeyName(11, "online_social_media_tumblr-64.png");
            this.socialImages.Images.SetKeyName(12, "habbo-13485-0.jpg");
            this.socialImages.Images.SetKeyName(13, "Tagged-icon.png");
            this.socialImages.Images.SetKeyName(14, "vkontakte-64.png");
            this.socialImages.Images.SetKeyName(15, "favicon.ico");
            // 
            // Job
            // 
            this.Job.Controls.Add(this.jobView);
            this.Job.ImageIndex = 2;
            this.Job.Location = new System.Drawing.Point(4, 40);
            this.Job.Name = "Job";
            this.Job.Padding = new System.Windows.Forms.Padding(3);
            this.Job.Size = new System.Drawing.Size(992, 308);
            this.Job.TabIndex = 8;
            this.Job.Text = "Job";
            this.Job.UseVisualStyleBackColor = true;
            // 
            // jobView
            // 
            this.jobView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem84.Tag = "www.indeed.com";
            listViewItem85.Tag = "http://www.infojobs.com/";
            listViewItem86.Tag = "https://linkedin.com/";
            listViewItem87.Tag = "http://www.monster.com";
            listViewItem88.Tag = "http://viadeo.com";
            listViewItem89.Tag = "http://xing.com";
            this.jobView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem84,
            listViewItem85,
            listViewItem86,
            listViewItem87,
            listViewItem88,
            listViewItem89});
            this.jobView.LargeImageList = this.jobImages;
            this.jobView.Location = new System.Drawing.Point(-5, 25);
            this.jobView.MultiSelect = false;
            this.jobView.Name = "jobView";
            this.jobView.ShowGroups = false;
            this.jobView.Size = new System.Drawing.Size(1003, 259);
            this.jobView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.jobView.TabIndex = 3;
            this.jobView.UseCompatibleStateImageBehavior = false;
            this.jobView.Click += new System.EventHandler(this.jobView_Click);
            this.jobView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jobView_KeyDown);
            // 
            // jobImages
            // 
            this.jobImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("jobImages.ImageStream")));
            this.jobImages.TransparentColor = System.Drawing.Color.Transparent;
            this.jobImages.Images.SetKeyName(0, "índice.png");
            this.jobImages.Images.SetKeyName(1, "infojobs-10717-0.jpg");
            this.jobImages.Images.SetKeyName(2, "square-linkedin-64.png");
            this.jobImages.Images.SetKeyName(3, "índice.jpg");
            this.jobImages.Images.SetKeyName(4, "Favicon_large.png");
            this.jobImages.Images.SetKeyName(5, "xing.png");
            // 
            // Music
            // 
            this.Music.Controls.Add(this.musicView);
            this.Music.ImageIndex = 3;
            this.Music.Location = new System.Drawing.Point(4, 40);
            this.Music.Name = "Music";
            this.Music.Padding = new System.Windows.Forms.Padding(3);
            this.Music.Size = new System.Drawing.Size(992, 308);
            this.Music.TabIndex = 2;
            this.Music.Text = "Music";
            this.Music.UseVisualStyleBackColor = true;
            // 
            // musicView
            // 
            this.musicView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem90.Tag = "https://www.beatport.com";
            listViewItem91.Tag = "http://www.deezer.com/";
            listViewItem92.Tag = "http://dir.xiph.org";
            listViewItem93.Tag = "https://www.jamendo.com";
            listViewItem94.Tag = "http://www.midomi.com";
            listViewItem95.Tag = "http://eng.musicshake.com/create/";
            listViewItem96.Tag = "https://www.radionomy.com";
            listViewItem97.Tag = "https://soundation.com/";
            listViewItem98.Tag = "https://soundcloud.com/";
            listViewItem99.Tag = "https://www.spotify.com";
            listViewItem100.Tag = "http://tunein.com";
            listViewItem101.Tag = "http://www.ujam.com/";
            this.musicView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem90,
            listViewItem91,
            listViewItem92,
            listViewItem93,
            listViewItem94,
            listViewItem95,
            listViewItem96,
            listViewItem97,
            listViewItem98,
            listViewItem99,
            listViewItem100,
            listViewItem101});
            this.musicView.LargeImageList = this.musicImages;
            this.musicView.Location = new System.Drawing.Point(-8, 25);
            this.musicView.MultiSelect = false;
            this.musicView.Name = "musicView";
            this.musicView.ShowGroups = false;
            this.musicView.Size = new System.Drawing.Size(1003, 259);
            this.musicView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.musicView.TabIndex = 1;
            this.musicView.UseCompatibleStateImageBehavior = false;
            this.musicView.Click += new System.EventHandler(this.musicView_Click);
            this.musicView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.musicView_KeyDown);
            // 
            // musicImages
            // 
            this.musicImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("musicImages.ImageStream")));
            this.musicImages.TransparentColor = System.Drawing.Color.Transparent;
            this.musicImages.Images.SetKeyName(0, "beatport-14081-0.jpg");
            this.musicImages.Images.SetKeyName(1, "rsz_1deezer.png");
            this.musicImages.Images.SetKeyName(2, "icecast-icon-e1422278264383.png");
            this.musicImages.Images.SetKeyName(3, "rsz_android-chrome-192x1921465208374000.png");
            this.musicImages.Images.SetKeyName(4, "midomi-icon-36003.png");
            this.musicImages.Images.SetKeyName(5, "musicshake.png");
            this.musicImages.Images.SetKeyName(6, "rsz_sharethumbnail.png");
            this.musicImages.Images.SetKeyName(7, "015dadb9ca73e2b87f05a75f3409903526504a4f_medium.jpg");
            this.musicImages.Images.SetKeyName(8, "icon_64x64.png");
            this.musicImages.Images.SetKeyName(9, "spotify-13776-0.jpg");
            this.musicImages.Images.SetKeyName(10, "240365-64.png");
            this.musicImages.Images.SetKeyName(11, "ujam_67954.png");
            // 
            // Shop
            // 
            this.Shop.Controls.Add(this.shopView);
            this.Shop.ImageIndex = 8;
            this.Shop.Location = new System.Drawing.Point(4, 40);
            this.Shop.Name = "Shop";
            this.Shop.Padding = new System.Windows.Forms.Padding(3);
            this.Shop.Size = new System.Drawing.Size(992, 308);
            this.Shop.TabIndex = 7;
            this.Shop.Text = "Shop";
            this.Shop.UseVisualStyleBackColor = true;
            // 
            // shopView
            // 
            this.shopView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem102.Tag = "https://www.amazon.com/";
            listViewItem103.Tag = "www.ebay.com";
            listViewItem104.Tag = "https://foursquare.com";
            listViewItem105.Tag = "http://www.groupalia.com/";
            listViewItem106.Tag = "http://www.trivago.com/";
            listViewItem107.Tag = "http://wallapop.com";
            this.shopView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem102,
            listViewItem103,
            listViewItem104,
            listViewItem105,
            listViewItem106,
            listViewItem107});
            this.shopView.LargeImageList = this.shoppingImages;
            this.shopView.Location = new System.Drawing.Point(-8, 25);
            this.shopView.MultiSelect = false;
            this.shopView.Name = "shopView";
            this.shopView.ShowGroups = false;
            this.shopView.Size = new System.Drawing.Size(1003, 259);
            this.shopView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.shopView.TabIndex = 2;
            this.shopView.UseCompatibleStateImageBehavior = false;
            this.shopView.Click += new System.EventHandler(this.shoppingView_Click);
            this.shopView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.shoppingView_KeyDown);
            // 
            // shoppingImages
            // 
            this.shoppingImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("shoppingImages.ImageStream")));
            this.shoppingImages.TransparentColor = System.Drawing.Color.Transparent;
            this.shoppingImages.Images.SetKeyName(0, "índice.png");
            this.shoppingImages.Images.SetKeyName(1, "índice.jpg");
            this.shoppingImages.Images.SetKeyName(2, "avatar_dfc3345f439e_64.png");
            this.shoppingImages.Images.SetKeyName(3, "groupalia-16807-0.jpg");
            this.shoppingImages.Images.SetKeyName(4, "trivago.ae-coupons-codes.png");
            this.shoppingImages.Images.SetKeyName(5, "wallapop-14935-0.jpg");
            // 
            // tabsImages
            // 
            this.tabsImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("tabsImages.ImageStream")));
            this.tabsImages.TransparentColor = System.Drawing.Color.Transparent;
            this.tabsImages.Images.SetKeyName(0, "Document02-32.png");
            this.tabsImages.Images.SetKeyName(1, "user-01-32.png");
            this.tabsImages.Images.SetKeyName(2, "1466364749_business-suitcase-glyph.png");
            this.tabsImages.Images.SetKeyName(3, "1466364815_083_Music.png");
            this.tabsImages.Images.SetKeyName(4, "1466364837_video-youtube.png");
            this.tabsImages.Images.SetKeyName(5, "1466364896_device-camera-capture-photo-glyph.png");
            this.tabsImages.Images.SetKeyName(6, "1466364967_game.png");
            this.tabsImages.Images.SetKeyName(7, "box-close-3d-32.png");
            this.tabsImages.Images.SetKeyName(8, "shopping-cart-32.png");
            // 
            // topCheck
            // 
            this.topCheck.AutoSize = true;
            this.topCheck.Checked = true;
            this.topCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topCheck.Location = new System.Drawing.Point(12, 380);
            this.topCheck.Name = "topCheck";
            this.topCheck.Size = new System.Drawing.Size(150, 24);
            this.topCheck.TabIndex = 2;
            this.topCheck.Text = "TopMost Window";
            this.topCheck.UseVisualStyleBackColor = true;
            this.topCheck.CheckedChanged += new System.EventHandler(this.topCheck_CheckedChanged);
            // 
            // Default
            // 
            this.Default.AutoSize = true;
            this.Default.Checked = true;
            this.Default.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Default.Location = new System.Drawing.Point(426, 379);
            this.Default.Name = "Default";
            this.Default.Size = new System.Drawing.Size(141, 24);
            this.Default.TabIndex = 3;
            this.Default.TabStop = true;
            this.Default.Text = "Default Browser";
            this.Default.UseVisualStyleBackColor = true;
            this.Default.CheckedChanged += new System.EventHandler(this.Default_CheckedChanged);
            // 
            // Firefox
            // 
            this.Firefox.AutoSize = true;
            this.Firefox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Firefox.ImageIndex = 0;
            this.Firefox.ImageList = this.browserImages;
            this.Firefox.Location = new System.Drawing.Point(589, 375);
            this.Firefox.Name = "Firefox";
            this.Firefox.Size = new System.Drawing.Size(46, 32);
            this.Firefox.TabIndex = 4;
            this.Firefox.UseVisualStyleBackColor = true;
            this.Firefox.CheckedChanged += new System.EventHandler(this.Firefox_CheckedChanged);
            // 
            // browserImages
            // 
            this.browserImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("browserImages.ImageStream")));
            this.browserImages.TransparentColor = System.Drawing.Color.Transparent;
            this.browserImages.Images.SetKeyName(0, "firefox-32.png");
            this.browserImages.Images.SetKeyName(1, "chrome-32.png");
            this.browserImages.Images.SetKeyName(2, "internet_explorer-32.png");
            this.browserImages.Images.SetKeyName(3, "56-edge-2-32.png");
            this.browserImages.Images.SetKeyName(4, "opera-32.png");
            // 
            // Chrome
            // 
            this.Chrome.AutoSize = true;
            this.Chrome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chrome.ImageIndex = 1;
            this.Chrome.ImageList = this.browserImages;
            this.Chrome.Location = new System.Drawing.Point(664, 375);
            this.Chrome.Name = "Chrome";
            this.Chrome.Size = new System.Drawing.Size(46, 32);
            this.Chrome.TabIndex = 5;
            this.Chrome.UseVisualStyleBackColor = true;
            this.Chrome.CheckedChanged += new System.EventHandler(this.Chrome_CheckedChanged);
            // 
            // Explorer
            // 
            this.Explorer.AutoSize = true;
            this.Explorer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Explorer.ImageIndex = 2;
            this.Explorer.ImageList = this.browserImages;
            this.Explorer.Location = new System.Drawing.Point(739, 375);
            this.Explorer.Name = "Explorer";
            this.Explorer.Size = new System.Drawing.Size(46, 32);
            this.Explorer.TabIndex = 6;
            this.Explorer.UseVisualStyleBackColor = true;
            this.Explorer.CheckedChanged += new System.EventHandler(this.Explorer_CheckedChanged);
            // 
            // Edge
            // 
            this.Edge.AutoSize = true;
            this.Edge.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edge.ImageIndex = 3;
            this.Edge.ImageList = this.browserImages;
            this.Edge.Location = new System.Drawing.Point(814, 375);
            this.Edge.Name = "Edge";
            this.Edge.Size = new System.Drawing.Size(46, 32);
            this.Edge.TabIndex = 7;
            this.Edge.UseVisualStyleBackColor = true;
            this.Edge.CheckedChanged += new System.EventHandler(this.Edge_CheckedChanged);
            // 
            // Opera
            // 
            this.Opera.AutoSize = true;
            this.Opera.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Opera.ImageIndex = 4;
            this.Opera.ImageList = this.browserImages;
            this.Opera.Location = new System.Drawing.Point(889, 375);
            this.Opera.Name = "Opera";
            this.Opera.Size = new System.Drawing.Size(46, 32);
            this.Opera.TabIndex = 8;
            this.Opera.UseVisualStyleBackColor = true;
            this.Opera.CheckedChanged += new System.EventHandler(this.Opera_CheckedChanged);
            // 
            // opinion
            // 
            this.opinion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opinion.Location = new System.Drawing.Point(233, 378);
            this.opinion.Name = "opinion";
            this.opinion.Size = new System.Drawing.Size(92, 27);
            this.opinion.TabIndex = 9;
            this.opinion.Text = "OPINION";
            this.opinion.UseVisualStyleBackColor = true;
            this.opinion.Click += new System.EventHandler(this.opinion_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1001, 416);
            this.Controls.Add(this.opinion);
            this.Controls.Add(this.Opera);
            this.Controls.Add(this.Edge);
            this.Controls.Add(this.Explorer);
            this.Controls.Add(this.Chrome);
            this.Controls.Add(this.Firefox);
            this.Controls.Add(this.Default);
            this.Controls.Add(this.topCheck);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Handy Sites 1.0 by Sam Example";
            this.TopMost = true;
            this.App.ResumeLayout(false);
            this.Game.ResumeLayout(false);
            this.Photo.ResumeLayout(false);
            this.Video.ResumeLayout(false);
            this.Office.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.Social.ResumeLayout(false);
            this.Job.ResumeLayout(false);
            this.Music.ResumeLayout(false);
            this.Shop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
