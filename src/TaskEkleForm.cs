using System;
using System.Windows.Forms;

namespace ScrumTaskBoard
{
    /// <summary>
    /// Task entry form: the program starts here, the "+ Add another card" buttons open it empty,
    /// and PanelForm fills its boxes with a clicked card's details.
    /// </summary>
    public partial class TaskEkleForm : Form
    {
        public TaskEkleForm()
        {
            InitializeComponent();
            txttarih.Text = DateTime.Today.ToShortDateString();
        }

        /// <summary>
        /// Adds the entered task to the shared list in the Todo column, then opens the board.
        /// </summary>
        private void btnekle_Click(object sender, EventArgs e)
        {
            if (!short.TryParse(txtprojeno.Text, out short projeNo))
            {
                MessageBox.Show("Proje No bir tam sayı olmalı.");
                return;
            }
            if (!short.TryParse(txtkartno.Text, out short kartNo))
            {
                MessageBox.Show("Kart No bir tam sayı olmalı.");
                return;
            }
            if (!DateTime.TryParse(txttarih.Text, out DateTime tarih))
            {
                MessageBox.Show("Tarih bir tarih olmalı.");
                return;
            }
            Singleton.Instance.listTodo.Add(new Todo
            {
                ProjeNo = projeNo,
                ProjeAdi = txtprojeadi.Text,
                TeknikUzman = txtteknikuzman.Text,
                Tarih = tarih,
                KartNo = kartNo,
                TahminiSüre = txttahminisüre.Text,
                GerceklesenSüre = txtgerceklesensüre.Text,
                İsinAciklamasi = txtisinaciklamasi.Text,
                Notlar = txtnotlar.Text,
                HangiPanel = 0
            });
            btnpanel_Click(sender, e);
        }

        /// <summary>
        /// Opens the board and hides this form.
        /// </summary>
        private void btnpanel_Click(object sender, EventArgs e)
        {
            PanelForm panelForm = new PanelForm();
            panelForm.Show();
            this.Hide();
        }
    }
}
