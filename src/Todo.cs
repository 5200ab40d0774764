/*
 * Holds one task card's fields; PanelForm reads them to place the card.
 */
using System;

namespace ScrumTaskBoard
{
    public class Todo

    {
        public short ProjeNo { get; set; }
        public string ProjeAdi { get; set; }
        public string TeknikUzman { get; set; }
        public DateTime Tarih { get; set; }
        public short KartNo { get; set; }
        public string TahminiSüre { get; set; }
        public string GerceklesenSüre { get; set; }
        public string İsinAciklamasi { get; set; }
        public string Notlar { get; set; }
        public string İsTakibi { get; set; }
        public byte HangiPanel { get; set; }
    }
}
