using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScrumTaskBoard.Tests
{
    public class BoardTests : IDisposable
    {
        public BoardTests()
        {
            // The singleton list outlives each test, so tasks added by an earlier test would
            // otherwise show up as extra cards.
            Singleton.Instance.listTodo.Clear();
        }

        public void Dispose()
        {
            // The collection is copied with ToList before disposing, so OpenForms is not
            // enumerated while forms leave it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Mono's PerformClick does nothing on a form that was never shown; OnClick runs the
        // handlers that the program wired.
        static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod with NonPublic and Instance finds protected On* methods such as OnClick
            // and OnDragDrop, and Invoke passes the event args through as their single parameter.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { e });
        }

        static void Click(Control control) => Raise(control, "OnClick", EventArgs.Empty);

        static T[] Open<T>() => Application.OpenForms.OfType<T>().ToArray();

        static Todo AddTask(byte hangiPanel)
        {
            var todo = new Todo
            {
                ProjeNo = 12, ProjeAdi = "Board", TeknikUzman = "Ayşe", KartNo = 7,
                Tarih = new DateTime(2026, 12, 1), İsinAciklamasi = "Login page", Notlar = "urgent",
                TahminiSüre = "3h", GerceklesenSüre = "4h", HangiPanel = hangiPanel
            };
            Singleton.Instance.listTodo.Add(todo);
            return todo;
        }

        static TaskEkleForm ShowEntryForm(string projeNo, string kartNo, string tarih)
        {
            var form = new TaskEkleForm();
            // The form is shown before the fields are filled, and setting txttarih here replaces
            // the date that the constructor put there.
            form.Show();
            form.txtprojeno.Text = projeNo;
            form.txtprojeadi.Text = "Board";
            form.txtteknikuzman.Text = "Ayşe";
            form.txtkartno.Text = kartNo;
            form.txttarih.Text = tarih;
            form.txtisinaciklamasi.Text = "Login page";
            form.txtnotlar.Text = "urgent";
            form.txttahminisüre.Text = "3h";
            form.txtgerceklesensüre.Text = "4h";
            return form;
        }

        [Fact]
        public void StartFormAddsTheTaskAndOpensTheBoardWithItsCardInTodo()
        {
            var form = ShowEntryForm("12", "7", "2026-12-01");

            Click(form.Controls["btnekle"]);

            var todo = Assert.Single(Singleton.Instance.listTodo);
            // The expected values are cast to short and byte because boxed values are compared
            // with Equals, and a boxed int 12 is not equal to a boxed short 12.
            Assert.Equal(new object[] { (short)12, "Board", "Ayşe", (short)7, new DateTime(2026, 12, 1), "Login page", "urgent", "3h", "4h", (byte)0 },
                new object[] { todo.ProjeNo, todo.ProjeAdi, todo.TeknikUzman, todo.KartNo, todo.Tarih, todo.İsinAciklamasi, todo.Notlar, todo.TahminiSüre, todo.GerceklesenSüre, todo.HangiPanel });
            Assert.False(form.Visible);
            var board = Assert.Single(Open<PanelForm>());
            Assert.True(board.Visible);
            Assert.Same(board.todopanel, Assert.Single(board.btnList).Parent);
        }

        [Theory]
        [InlineData("abc", "7", "2026-12-01", "Proje No")]
        [InlineData("12", "7.5", "2026-12-01", "Kart No")]
        [InlineData("12", "7", "yarın", "Tarih")]
        public void EkleWithABadNumberOrDateSaysWhichAndAddsNothing(string projeNo, string kartNo, string tarih, string field)
        {
            var form = ShowEntryForm(projeNo, kartNo, tarih);
            string message = null;
            // MessageBox.Show blocks inside Click, so this WinForms timer polls every 50 ms from
            // the modal loop. Once the box appears, it reads the box's private text field and
            // closes the box so that Click can return.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();

            Click(form.Controls["btnekle"]);

            // The trailing space ties the message to its field. For example, "7.5" fails
            // short.TryParse, so the message must begin with "Kart No ".
            Assert.StartsWith(field + " ", message);
            Assert.Empty(Singleton.Instance.listTodo);
            Assert.True(form.Visible);
            // The handler returned before opening the board, so no PanelForm exists.
            Assert.Empty(Open<PanelForm>());
        }

        [Fact]
        public void PanelButtonOpensTheBoardWithNoCardsWhenTheListIsEmpty()
        {
            var form = new TaskEkleForm();
            form.Show();

            Click(form.Controls["btnpanel"]);

            Assert.False(form.Visible);
            var board = Assert.Single(Open<PanelForm>());
            Assert.True(board.Visible);
            Assert.Empty(board.btnList);
        }

        [Theory]
        [InlineData(0, "todopanel")]
        [InlineData(1, "inprogresspanel")]
        [InlineData(2, "revisionpanel")]
        [InlineData(3, "checkpanel")]
        [InlineData(4, "donepanel")]
        public void BoardPutsEachCardInTheColumnThatItsHangiPanelNames(byte hangiPanel, string column)
        {
            AddTask(hangiPanel);

            var board = new PanelForm();

            // Controls[column] looks up a direct child of the board by its Name.
            Assert.Same(board.Controls[column], Assert.Single(board.btnList).Parent);
        }

        [Fact]
        public void EachColumnStacksItsOwnCardsFromTheTop()
        {
            AddTask(4);
            AddTask(0);

            var board = new PanelForm();

            Assert.Equal(board.btnList[0].Top, board.btnList[1].Top);
        }

        // The board is never shown: on a shown board Mono's DoDragDrop waits for a mouse release.
        [Theory]
        [InlineData(0, 1)]
        [InlineData(3, 4)]
        [InlineData(4, 4)]
        public void CardClickOpensItsDetailsAndMovesItOneColumnOnUpToDone(byte from, byte to)
        {
            var todo = AddTask(from);
            var board = new PanelForm();

            Click(board.btnList[0]);

            // A card in column 4 stays at 4 when clicked, while the others move up by one.
            Assert.Equal(to, todo.HangiPanel);
            var details = Assert.Single(Open<TaskEkleForm>());
            Assert.True(details.Visible);
            Assert.Equal(new[] { "12", "Board", "Ayşe", "7", "Login page", "urgent", "3h", "4h" },
                new[] { details.txtprojeno.Text, details.txtprojeadi.Text, details.txtteknikuzman.Text, details.txtkartno.Text, details.txtisinaciklamasi.Text, details.txtnotlar.Text, details.txttahminisüre.Text, details.txtgerceklesensüre.Text });
            // Tarih is compared by parsing the text, since the short date format depends on the
            // culture.
            Assert.Equal(todo.Tarih, DateTime.Parse(details.txttarih.Text));
        }

        [Theory]
        [InlineData(4, "todopanel", 0)]
        [InlineData(0, "inprogresspanel", 1)]
        [InlineData(0, "revisionpanel", 2)]
        [InlineData(0, "checkpanel", 3)]
        [InlineData(0, "donepanel", 4)]
        public void CardDroppedOnAColumnMovesIntoIt(byte from, string column, byte to)
        {
            var todo = AddTask(from);
            var board = new PanelForm();
            Button card = board.btnList[0];

            // The DataObject wraps the card button itself as the dragged data, with Move as both
            // the allowed effect and the effect.
            Raise(board.Controls[column], "OnDragDrop",
                new DragEventArgs(new DataObject(card), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));

            Assert.Same(board.Controls[column], card.Parent);
            Assert.Equal(to, todo.HangiPanel);
        }

        [Theory]
        [InlineData("newcard")]
        [InlineData("newcard2")]
        [InlineData("newcard3")]
        [InlineData("newcard4")]
        [InlineData("newcard5")]
        public void AddAnotherCardOpensAnEmptyEntryFormAndHidesTheBoard(string button)
        {
            var board = new PanelForm();
            board.Show();

            // Find with true also searches nested controls, so the button is found even when it
            // sits inside a column.
            Click(board.Controls.Find(button, true)[0]);

            Assert.False(board.Visible);
            var form = Assert.Single(Open<TaskEkleForm>());
            Assert.True(form.Visible);
            // The empty fields show that the new entry form was not filled from any card.
            Assert.Equal("", form.txtprojeno.Text);
            Assert.Equal("", form.txtisinaciklamasi.Text);
        }
    }
}
