/*
 * Runs a small sound board in which eight picture tiles each play an embedded WAV clip when
 * clicked and show a highlighted picture while the mouse is over them. The Load handler reads
 * sixteen embedded JPEGs into fields, one plain image and one "h" image per tile, and shows the
 * plain ones. The MouseEnter and MouseLeave handlers swap between the two images of their tile.
 * The Click handlers open a fresh resource stream and play it through a new SoundPlayer. All
 * handlers share the asm, stream and player fields, so they depend on Load having set asm and the
 * images first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NoiseFun
{
    public partial class FrmNoiseFun : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires every handler, but the eight sound
        /// tiles get no image here; they stay blank until FrmNoiseFun_Load runs.
        /// </summary>
        public FrmNoiseFun()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads every tile image once, so hover swaps later only reassign references instead of
        /// decoding JPEGs again.
        /// </summary>
        private void FrmNoiseFun_Load(object sender, EventArgs e)
        {
            // Kept in a field because each Click handler fetches its WAV from this same assembly.
            asm = System.Reflection.Assembly.GetExecutingAssembly();
            // Manifest names are the default namespace plus the file name; a wrong name returns
            // null, Image.FromStream then throws and the rest of Load is skipped.
            stream = asm.GetManifestResourceStream("NoiseFun.img_hustenfrau.jpg");
            // The stream is not closed, since Image.FromStream needs its source stream open for as
            // long as the image is used.
            imgHustenFrau = Image.FromStream(stream);

            // The "h" variant is the picture that picHustenFrau_MouseEnter shows while the pointer
            // is over the tile.
            stream = asm.GetManifestResourceStream("NoiseFun.img_hustenfrauh.jpg");
            imgHustenFrauh = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_hustenmann.jpg");
            imgHustenMann = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_hustenmannh.jpg");
            imgHustenMannh = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_lachen1.jpg");
            imgLachen1 = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_lachen1h.jpg");
            imgLachen1h = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_lachen2.jpg");
            imgLachen2 = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_lachen2h.jpg");
            imgLachen2h = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_kichern.jpg");
            imgKichern = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_kichernh.jpg");
            imgKichernh = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_aufstossen.jpg");
            imgAufstossen = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_aufstossenh.jpg");
            imgAufstossenh = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_raeuspern.jpg");
            imgRaeuspern = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_raeuspernh.jpg");
            imgRaeuspernh = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_roelpsen.jpg");
            imgRoelpsen = Image.FromStream(stream);

            stream = asm.GetManifestResourceStream("NoiseFun.img_roelpsenh.jpg");
            imgRoelpsenh = Image.FromStream(stream);

            // Only the plain images are shown at start; the hover images appear only through the
            // MouseEnter handlers.
            picHustenFrau.Image = imgHustenFrau;
            picHustenMann.Image = imgHustenMann;
            picLachen1.Image = imgLachen1;
            picLachen2.Image = imgLachen2;
            picKichern.Image = imgKichern;
            picAufstossen.Image = imgAufstossen;
            picRaeuspern.Image = imgRaeuspern;
            picRoelpsen.Image = imgRoelpsen;

            // Integer centring inside the docked panelMain: with the designer sizes, (246 - 240) /
            // 2 gives Left 3 and (276 - 268) / 2 gives Top 4.
            panelNoiseFun.Left = (panelMain.Width - panelNoiseFun.Width) / 2;
            panelNoiseFun.Top = (panelMain.Height - panelNoiseFun.Height) / 2;
        }

        /// <summary>
        /// Every Click handler follows this pattern. It opens a new resource stream and hands it to
        /// a new SoundPlayer, replacing the shared player and stream fields. Play then loads the
        /// WAV and plays it without blocking the UI thread.
        /// </summary>
        private void picHustenFrau_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.husten1.wav");
            player.Stream = stream;
            player.Play();
        }

        /// <summary>
        /// Every MouseEnter and MouseLeave pair swaps the tile between its "h" image and its plain
        /// image, so the two must stay paired to the same tile.
        /// </summary>
        private void picHustenFrau_MouseEnter(object sender, EventArgs e)
        {
            picHustenFrau.Image = imgHustenFrauh;
        }

        private void picHustenFrau_MouseLeave(object sender, EventArgs e)
        {
            picHustenFrau.Image = imgHustenFrau;
        }

        /// <summary>
        /// Same as picHustenFrau_Click, with husten2.wav.
        /// </summary>
        private void picHustenMann_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.husten2.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picHustenMann_MouseEnter(object sender, EventArgs e)
        {
            picHustenMann.Image = imgHustenMannh;
        }

        private void picHustenMann_MouseLeave(object sender, EventArgs e)
        {
            picHustenMann.Image = imgHustenMann;
        }

        /// <summary>
        /// Same pattern, with lachen1.wav.
        /// </summary>
        private void picLachen1_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.lachen1.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picLachen1_MouseEnter(object sender, EventArgs e)
        {
            picLachen1.Image = imgLachen1h;
        }

        private void picLachen1_MouseLeave(object sender, EventArgs e)
        {
            picLachen1.Image = imgLachen1;
        }


        /// <summary>
        /// Same pattern, with lachen2.wav.
        /// </summary>
        private void picLachen2_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.lachen2.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picLachen2_MouseEnter(object sender, EventArgs e)
        {
            picLachen2.Image = imgLachen2h;
        }

        private void picLachen2_MouseLeave(object sender, EventArgs e)
        {
            picLachen2.Image = imgLachen2;
        }

        /// <summary>
        /// Same pattern, with kichern.wav.
        /// </summary>
        private void picKichern_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.kichern.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picKichern_MouseEnter(object sender, EventArgs e)
        {
            picKichern.Image = imgKichernh;
        }

        private void picKichern_MouseLeave(object sender, EventArgs e)
        {
            picKichern.Image = imgKichern;
        }

        /// <summary>
        /// Same pattern, with aufstossen.wav.
        /// </summary>
        private void picAufstossen_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.aufstossen.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picAufstossen_MouseEnter(object sender, EventArgs e)
        {
            picAufstossen.Image = imgAufstossenh;
        }

        private void picAufstossen_MouseLeave(object sender, EventArgs e)
        {
            picAufstossen.Image = imgAufstossen;
        }

        /// <summary>
        /// Same pattern, with raeuspern.wav.
        /// </summary>
        private void picRaeuspern_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.raeuspern.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picRaeuspern_MouseEnter(object sender, EventArgs e)
        {
            picRaeuspern.Image = imgRaeuspernh;
        }

        private void picRaeuspern_MouseLeave(object sender, EventArgs e)
        {
            picRaeuspern.Image = imgRaeuspern;
        }

        /// <summary>
        /// Same pattern, with roelpsen.wav.
        /// </summary>
        private void picRoelpsen_Click(object sender, EventArgs e)
        {
            player = new System.Media.SoundPlayer();

            stream = asm.GetManifestResourceStream("NoiseFun.roelpsen.wav");
            player.Stream = stream;
            player.Play();
        }

        private void picRoelpsen_MouseEnter(object sender, EventArgs e)
        {
            picRoelpsen.Image = imgRoelpsenh;
        }

        private void picRoelpsen_MouseLeave(object sender, EventArgs e)
        {
            picRoelpsen.Image = imgRoelpsen;
        }

        /// <summary>
        /// This is the only tile that plays no sound and has no hover swap; its image comes from
        /// the form's resources in the designer.
        /// </summary>
        private void picCalrimex_Click(object sender, EventArgs e)
        {
            // Passes a fixed web address to Process.Start, which on .NET Framework opens it with
            // the shell's default handler.
            System.Diagnostics.Process.Start("http://www.sound-apps.example/index.php?sw=NoiseFun");
        }

    }
}
