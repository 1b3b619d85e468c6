using Areas;
using Areas.Compartido;
using System;
using System.Windows.Forms;

namespace Areas
{
    public partial class Rombo : Form
    {
        // Declaraciones
        private PictureBox figuraPictureBox;
        private Label tituloLabel;
        private Label formulaLabel;
        private Label diagonalMayorLabel;
        private TextBox diagonalMayorTextBox;
        private Label diagonalMenorLabel;
        private TextBox diagonalMenorTextBox;
        private Button limpiarButton;
        private Button regresarButton;
        private Label resultadoLabel;

        public Rombo()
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
            diagonalMayorTextBox.Clear();
            diagonalMenorTextBox.Clear();
            // Set after the clears, because each Clear raises TextChanged and reruns the
            // calculation. This way the label ends on the bare prefix.
            resultadoLabel.Text = "Área: ";
            diagonalMayorTextBox.Focus();
        }

        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            // The array order fixes the indexes: valores[0] is the major diagonal and valores[1]
            // the minor one. Example: D 8 and d 5 give 40 / 2 = 20.
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                [
                    diagonalMayorTextBox,
                    diagonalMenorTextBox
                ], resultadoLabel, valores => ((valores[0] * valores[1]) / 2));
        }

        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
