/*
 * Computes a pentagon's area as the user types: the perimeter and apothem boxes send every text
 * change and key press to the shared helper, with a function that halves their product; Limpiar
 * resets the form and Regresar closes it, which makes the menu reappear.
 */
using Areas;
using Areas.Compartido;
using System;
using System.Windows.Forms;

namespace Areas
{
    public partial class Pentagono : Form
    {
        // Declaraciones
        private PictureBox figuraPictureBox;
        private Label tituloLabel;
        private Label formulaLabel;
        private Label perimetroLabel;
        private TextBox perimetroTextBox;
        private Label apotemaLabel;
        private TextBox apotemaTextBox;
        private Button limpiarButton;
        private Button regresarButton;
        private Label resultadoLabel;

        public Pentagono()
        {
            // Constructor de forma
            InitializeComponent();
        }

        private void RegresarButton_Click(object sender, EventArgs e)
        {
            // Evento del boton para regresar a la ventana anterior
            Close();
        }

        private void LimpiarButton_Click(object sender, EventArgs e)
        {
            // Evento del boton para limpiar todos los campos del formulario
            perimetroTextBox.Clear();
            apotemaTextBox.Clear();
            // Set after both Clear calls, because clearing a non-empty box raises TextChanged and
            // the helper may write the label then.
            resultadoLabel.Text = "Área: ";
            perimetroTextBox.Focus();
        }

        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            // Either box's change recomputes from both; perimetro 10 and apotema 3 give (10 × 3) /
            // 2 = 15.
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                [
                    perimetroTextBox,
                    apotemaTextBox
                ], resultadoLabel, valores => ((valores[0] * valores[1]) / 2));
        }

        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
