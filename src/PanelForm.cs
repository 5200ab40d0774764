using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ScrumTaskBoard
{
    public partial class PanelForm : Form
    {
        /// <summary>
        /// Card picked up by the drag in SelectButton_MouseDown: the card that was pressed or
        /// clicked.
        /// </summary>
        Button selectButton = new Button();

        /// <summary>
        /// One button per task, in listTodo order, including tasks whose HangiPanel matches no
        /// column; every drop handler and SelectButton_MouseDown find a task by a button's index
        /// here.
        /// </summary>
        public List<Button> btnList = new List<Button>();

        /// <summary>
        /// Vertical offset of the card being placed: 40 for each card up to it in its column.
        /// </summary>
        public int i = 0;

        /// <summary>
        /// The task list is read only here, so tasks added later appear only on a newly built
        /// PanelForm.
        /// </summary>
        public PanelForm()
        {
            InitializeComponent();

            foreach (var tdo in Singleton.Instance.listTodo)
            {
                Button btn = new Button();
                // Name and Text both come from the description, so two tasks with the same
                // description give buttons with the same Name.
                btn.Name = tdo.İsinAciklamasi;
                btn.Text = tdo.İsinAciklamasi;
                btn.Width = 150;
                btn.Height = 40;
                btn.Visible = true;
                // Each column stacks its own cards: its first card sits at y = 44, the next at 84,
                // and so on.
                i = 40 * Singleton.Instance.listTodo.Take(btnList.Count + 1).Count(t => t.HangiPanel == tdo.HangiPanel);
                btn.Location = new System.Drawing.Point(0, 4 + i);
                btn.BackColor = System.Drawing.Color.White;
                btn.Click += new System.EventHandler(this.SelectButton_MouseDown);
                btnList.Add(btn);
                // A HangiPanel outside 0 to 4 still adds a button to btnList, which keeps the
                // indices aligned, but that button joins no panel and is never shown.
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


            // Each panel gets its own DragEnter and DragDrop pair; the five pairs differ only in
            // the column number they store.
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

            // The first card, when there is one, also starts the drag on mouse down.
            if (btnList.Count > 0)
            {
                selectButton = btnList[0];
                selectButton.MouseDown += new MouseEventHandler(SelectButton_MouseDown);
            }
        }

        /// <summary>
        /// Its parameter is plain EventArgs, so the same method can be hooked to both Click and
        /// MouseDown.
        /// </summary>
        private void SelectButton_MouseDown(object sender, EventArgs e)
        {
            
            selectButton = (Button)sender;
            // The column before the drag, kept so the code after the drag can tell whether a drop
            // moved the card.
            Control column = selectButton.Parent;
            // DoDragDrop returns only when the drag ends, so any drop handler has already
            // reparented the card and set HangiPanel before the lines below run.
            selectButton.DoDragDrop(selectButton, DragDropEffects.Move);
            
            // The board is hidden rather than closed, and the new form's text boxes are filled
            // after it is already shown.
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
            
            // btnList follows the list's order, so the card's place finds its own task.
            foreach (var tdo in Singleton.Instance.listTodo)
            {
                // With two tasks, pressing btnList[1] matches only listTodo[1]. A button not in
                // btnList gives -1, so nothing matches and the form stays empty.
                if (btnList.IndexOf(selectButton) == Singleton.Instance.listTodo.IndexOf(tdo))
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
                    // Done (4) is the last column, so the index stops there. A card dropped on
                    // another column has already taken that column.
                    if (tdo.HangiPanel != 4 && selectButton.Parent == column)
                    {
                        tdo.HangiPanel += 1;
                    }


                }
            }

        }

        /// <summary>
        /// Runs only for Button data, because the DragEnter handlers refuse anything else.
        /// </summary>
        private void Donepanel_DragDrop(object sender, DragEventArgs e)
        {
            // This is the object passed to DoDragDrop, so IndexOf below finds it by reference.
            Button btn = (Button)e.Data.GetData(typeof(Button));
            // Reparenting the button moves it between columns; the task takes the new column.
            btn.Parent = (Panel)sender;
            // Changing Parent keeps Location, so the card keeps its old y offset in the new column
            // and can overlap a card already there. A button not in btnList gives -1, and the list
            // indexer throws.
            Singleton.Instance.listTodo[btnList.IndexOf(btn)].HangiPanel = 4;
        }

        /// <summary>
        /// Column 3 is Check.
        /// </summary>
        private void Checkpanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
            Singleton.Instance.listTodo[btnList.IndexOf(btn)].HangiPanel = 3;
        }

        /// <summary>
        /// Column 2 is Revision.
        /// </summary>
        private void Revisionpanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
            Singleton.Instance.listTodo[btnList.IndexOf(btn)].HangiPanel = 2;
        }

        /// <summary>
        /// Column 1 is In Progress.
        /// </summary>
        private void İnprogresspanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
            Singleton.Instance.listTodo[btnList.IndexOf(btn)].HangiPanel = 1;
        }

        private void Todopanel_DragDrop(object sender, DragEventArgs e)
        {
            Button btn = (Button)e.Data.GetData(typeof(Button));
            btn.Parent = (Panel)sender;
            Singleton.Instance.listTodo[btnList.IndexOf(btn)].HangiPanel = 0;
        }

        /// <summary>
        /// None refuses the drop, so DragDrop is not raised for data that is not a Button.
        /// </summary>
        private void Donepanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(Button)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void Checkpanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(Button)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void Revisionpanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(Button)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void İnprogresspanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(Button)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void Todopanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(Button)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// Empty: all board setup happens in the constructor.
        /// </summary>
        private void PanelForm_Load(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Each of the five add buttons opens a blank TaskEkleForm and hides the board, whichever
        /// column it sits in.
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

        /// <summary>
        /// The Done column's button behaves like the others; nothing here sets a starting column
        /// for the new card.
        /// </summary>
        private void newcard5_Click(object sender, EventArgs e)
        {
            TaskEkleForm taskEkleForm = new TaskEkleForm();
            taskEkleForm.Show();
            this.Hide();
        }
    }
}
