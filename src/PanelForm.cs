using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ScrumTaskBoard
{
    public partial class PanelForm : Form
    {
        /// <summary>
        /// Card picked up by the drag in SelectButton_MouseDown; the constructor sets it to the
        /// first card.
        /// </summary>
        Button selectButton = new Button();

        /// <summary>
        /// One button per entry in Singleton.Instance.listTodo, in list order.
        /// </summary>
        public List<Button> btnList = new List<Button>();

        /// <summary>
        /// Running vertical offset, grown by 40 before each card is placed.
        /// </summary>
        public int i = 0;

        public PanelForm()
        {
            InitializeComponent();

            // Builds one card button per task and puts it in the column given by HangiPanel.
            foreach (var tdo in Singleton.Instance.listTodo)
            {
                Button btn = new Button();
                btn.Name = tdo.İsinAciklamasi;
                btn.Text = tdo.İsinAciklamasi;
                btn.Width = 150;
                btn.Height = 40;
                btn.Visible = true;
                // i is increased before use, so the first card sits at y = 44, the second at 84,
                // and so on. The offset is shared by all columns, so cards in different columns do
                // not start at the top.
                btn.Location = new System.Drawing.Point(0, 4 + (i += 40));
                btn.BackColor = System.Drawing.Color.White;
                // Clicking a card opens its details and advances it one column.
                btn.Click += new System.EventHandler(this.SelectButton_MouseDown);
                btnList.Add(btn);
                // HangiPanel 0 to 4 maps to to do, in progress, revision, check and done. Any
                // other value leaves the button in btnList but in no panel.
                if (tdo.HangiPanel == 0)
                {
                    todopanel.Controls.Add(btn);

                }
                else if (tdo.HangiPanel == 1)
                {
                    inprogresspanel.Controls.Add(btn);
                }
                else if (tdo.HangiPanel == 2)
                {
                    revisionpanel.Controls.Add(btn);
                }
                else if (tdo.HangiPanel == 3)
                {
                    checkpanel.Controls.Add(btn);
                }
                else if (tdo.HangiPanel == 4)
                {
                    donepanel.Controls.Add(btn);
                }


            }


            // Every column accepts a dropped card as a move, so cards can go to any column, not
            // only the next one.
            todopanel.AllowDrop = true;
            todopanel.DragEnter += new DragEventHandler(Todopanel_DragEnter);
            todopanel.DragDrop += new DragEventHandler(Todopanel_DragDrop);

            inprogresspanel.AllowDrop = true;
            inprogresspanel.DragEnter += new DragEventHandler(İnprogresspanel_DragEnter);
            inprogresspanel.DragDrop += new DragEventHandler(İnprogresspanel_DragDrop);

            revisionpanel.AllowDrop = true;
            revisionpanel.DragEnter += new DragEventHandler(Revisionpanel_DragEnter);
            revisionpanel.DragDrop += new DragEventHandler(Revisionpanel_DragDrop);

            checkpanel.AllowDrop = true;
            checkpanel.DragEnter += new DragEventHandler(Checkpanel_DragEnter);
            checkpanel.DragDrop += new DragEventHandler(Checkpanel_DragDrop);

            donepanel.AllowDrop = true;
            donepanel.DragEnter += new DragEventHandler(Donepanel_DragEnter);
            donepanel.DragDrop += new DragEventHandler(Donepanel_DragDrop);

            // The first card, when there is one, is the card that the drag picks up.
            if (btnList.Count > 0)
            {
                selectButton = btnList[0];
                selectButton.MouseDown += new MouseEventHandler(SelectButton_MouseDown);
            }
        }

        /// <summary>
        /// Starts a move drag, then opens the card's details in TaskEkleForm and hides the board.
        /// </summary>
        private void SelectButton_MouseDown(object sender, EventArgs e)
        {
            
            // DoDragDrop blocks until the drag ends, so the details form opens only after any
            // drop.
            selectButton.DoDragDrop(selectButton, DragDropEffects.Move);
            
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
            Button btn = (Button)sender;
            
            // Cards are matched by their text, so every task with the same description is shown
            // and advanced.
            foreach (var tdo in Singleton.Instance.listTodo)
            {
                if (btn.Text == tdo.İsinAciklamasi)
                {
                    taskEkleForm.txtprojeno.Text = tdo.ProjeNo.ToString();
                    taskEkleForm.txtprojeadi.Text = tdo.ProjeAdi;
                    taskEkleForm.txtteknikuzman.Text = tdo.TeknikUzman;
                    taskEkleForm.txtkartno.Text = tdo.KartNo.ToString();
                    taskEkleForm.txttarih.Text = tdo.Tarih.ToString();
                    taskEkleForm.txtisinaciklamasi.Text = tdo.İsinAciklamasi;
                    taskEkleForm.txtnotlar.Text = tdo.Notlar;
                    taskEkleForm.txttahminisüre.Text = tdo.TahminiSüre;
                    taskEkleForm.txtgerceklesensüre.Text = tdo.GerceklesenSüre;
                    // Done (4) is the last column, so the index stops there.
                    if (tdo.HangiPanel != 4)
                    {
                        tdo.HangiPanel += 1;
                    }


                }
            }

        }

        private void Donepanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            // Reparenting the button moves it between columns. This changes only the display;
            // HangiPanel is left as it was.
            btn.Parent = (Panel)sender;
        }

        private void Checkpanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
        }

        private void Revisionpanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
        }

        private void İnprogresspanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
        }

        private void Todopanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
        }

        private void Donepanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void Checkpanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void Revisionpanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void İnprogresspanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void Todopanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void PanelForm_Load(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Each column's add button opens an empty TaskEkleForm and hides the board.
        /// </summary>
        private void newcard_Click(object sender, EventArgs e)
        {

            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
        }

        private void newcard2_Click(object sender, EventArgs e)
        {
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
        }

        private void newcard3_Click(object sender, EventArgs e)
        {
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
        }

        private void newcard4_Click(object sender, EventArgs e)
        {
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
        }

        private void newcard5_Click(object sender, EventArgs e)
        {
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
        }
    }
}
