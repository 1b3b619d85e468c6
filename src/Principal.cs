/*
 * Main menu: the constructor fills the combo box with ten shape names and selects the first, and
 * Calcular turns the selected name into a new area form, hides the menu, and shows the menu again
 * once that form closes.
 */
using Areas.Properties;
using System;
using System.Windows.Forms;

namespace Areas
{
    public partial class Principal : Form
    {
        // Declaraciones
        private PictureBox logotipoPictureBox;
        private ComboBox areasComboBox;
        private Button calcularButton;
        private Label tituloLabel;

        public Principal()
        {
            // Constructor de forma
            InitializeComponent();
            // Must follow InitializeComponent, which creates areasComboBox.
            CargarFiguras();
        }

        private void CargarFiguras()
        {
            // Cargar figuras al combo box
            areasComboBox.Items.Add("Círculo");
            areasComboBox.Items.Add("Cuadrado");
            areasComboBox.Items.Add("Elipse");
            areasComboBox.Items.Add("Hexágono");
            areasComboBox.Items.Add("Paralelogramo");
            areasComboBox.Items.Add("Pentágono");
            areasComboBox.Items.Add("Rectángulo");
            areasComboBox.Items.Add("Rombo");
            areasComboBox.Items.Add("Trapecio");
            areasComboBox.Items.Add("Triángulo");
            // This makes SelectedItem non-null from the start, and with the DropDownList style the
            // user can only pick listed names.
            areasComboBox.SelectedIndex = 0; // Seleccionar la primera figura por defecto
        }

        private void CalcularButton_Click(object sender, EventArgs e)
        {
            // Evento del boton para iniciar el cálculo de áreas
            if (areasComboBox.SelectedItem == null)
            {
                // Verificar si el item seleccionado es nulo
                MessageBox.Show("Por favor, seleccione una figura geométrica.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Verificar si una figura esta seleccionada
                string area = areasComboBox.SelectedItem
                    .ToString();
                    // A name outside these cases throws InvalidOperationException; each click
                    // builds a fresh form instance.
                    Form form = area switch
                {
                    // Inicializar la figura
                    "Cuadrado" => new Cuadrado(),
                    "Círculo" => new Circulo(),
                    "Elipse" => new Elipse(),
                    "Hexágono" => new Hexagono(),
                    "Paralelogramo" => new Paralelogramo(),
                    "Pentágono" => new Pentagono(),
                    "Rectángulo" => new Rectangulo(),
                    "Rombo" => new Rombo(),
                    "Trapecio" => new Trapecio(),
                    "Triángulo" => new Triangulo(),
                    _ => throw new InvalidOperationException("Figura no reconocida")
                };
                Hide();
                // Subscribed before Show so the hidden menu returns whenever the area form closes,
                // as its Regresar button does.
                form.FormClosed += (s, args) => Show();
                form.Show();
            }
        }
    }
}
