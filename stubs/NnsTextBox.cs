// Stand-in for the NnsTextBox control library: a TextBox that raises NnsFurigana with the reading
// of its text on each change. With no IME here, the typed text is its own reading.
using System;
using System.Windows.Forms;

namespace NnsTextBox
{
    public class NnsFuriganaEventArgs : EventArgs
    {
        public string Furigana { get; set; }
    }

    public class NnsTextBox : TextBox
    {
        public event EventHandler<NnsFuriganaEventArgs> NnsFurigana;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            NnsFurigana?.Invoke(this, new NnsFuriganaEventArgs { Furigana = Text });
        }
    }
}
