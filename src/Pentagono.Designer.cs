using System.Drawing;
using System.Windows.Forms;

namespace Areas
{
partial class Pentagono
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pentagono));

        // Inicializar componentes visuales
        figuraPictureBox = new PictureBox();
        tituloLabel = new Label();
        perimetroLabel = new Label();
        perimetroTextBox = new TextBox();
        apotemaLabel = new Label();
        apotemaTextBox = new TextBox();
        limpiarButton = new Button();
        regresarButton = new Button();
        resultadoLabel = new Label();
        formulaLabel = new Label();

        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).BeginInit();
        SuspendLayout();

        // PictureBox para mostrar la imagen de la figura
        figuraPictureBox.Image = (Image)resources.GetObject("figuraPictureBox.Image");
        figuraPictureBox.Location = new Point(50, 20);
        figuraPictureBox.Name = "figuraPictureBox";
        figuraPictureBox.Size = new Size(150, 150);
        figuraPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        figuraPictureBox.TabIndex = 0;
        figuraPictureBox.TabStop = false;

        // Label para el título de la sección
        tituloLabel.AutoSize = true;
        tituloLabel.Font = new Font("Segoe UI", 16F, FontStyle.Bold);
        tituloLabel.Location = new Point(250, 30);
        tituloLabel.Name = "tituloLabel";
        tituloLabel.Size = new Size(217, 30);
        tituloLabel.TabIndex = 1;
        tituloLabel.Text = "Área del Pentágono";

        // Label para la fórmula del área
        formulaLabel.AutoSize = true;
        formulaLabel.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
        formulaLabel.Location = new Point(250, 70);
        formulaLabel.Name = "formulaLabel";
        formulaLabel.Size = new Size(256, 19);
        formulaLabel.TabIndex = 2;
        formulaLabel.Text = "Fórmula: A = (perímetro x apotema) / 2";

        // Label para el perímetro
        perimetroLabel.AutoSize = true;
        perimetroLabel.Font = new Font("Segoe UI", 11F);
        perimetroLabel.Location = new Point(250, 120);
        perimetroLabel.Name = "perimetroLabel";
        perimetroLabel.Size = new Size(76, 20);
        perimetroLabel.TabIndex = 3;
        perimetroLabel.Text = "Perímetro:";

        // Caja de texto para ingresar el perímetro
        perimetroTextBox.Font = new Font("Segoe UI", 11F);
        perimetroTextBox.Location = new Point(350, 117);
        perimetroTextBox.Name = "perimetroTextBox";
        perimetroTextBox.Size = new Size(150, 27);
        perimetroTextBox.TabIndex = 1;
        perimetroTextBox.TextChanged += CajasDeTexto_TextChanged;
        perimetroTextBox.KeyPress += ValidarEntrada_KeyPress;

        // Label para el apotema
        apotemaLabel.AutoSize = true;
        apotemaLabel.Font = new Font("Segoe UI", 11F);
        apotemaLabel.Location = new Point(250, 160);
        apotemaLabel.Name = "apotemaLabel";
        apotemaLabel.Size = new Size(74, 20);
        apotemaLabel.TabIndex = 4;
        apotemaLabel.Text = "Apotema:";

        // Caja de texto para ingresar el apotema
        apotemaTextBox.Font = new Font("Segoe UI", 11F);
        apotemaTextBox.Location = new Point(350, 157);
        apotemaTextBox.Name = "apotemaTextBox";
        apotemaTextBox.Size = new Size(150, 27);
        apotemaTextBox.TabIndex = 2;
        apotemaTextBox.TextChanged += CajasDeTexto_TextChanged;
        apotemaTextBox.KeyPress += ValidarEntrada_KeyPress;

        // Botón para limpiar los campos
        limpiarButton.Font = new Font("Segoe UI", 10F);
        limpiarButton.Location = new Point(360, 210);
        limpiarButton.Name = "limpiarButton";
        limpiarButton.Size = new Size(100, 35);
        limpiarButton.TabIndex = 4;
        limpiarButton.Text = "Limpiar";
        limpiarButton.Click += LimpiarButton_Click;

        // Botón para regresar al menú principal
        regresarButton.Font = new Font("Segoe UI", 10F);
        regresarButton.Location = new Point(250, 320);
        regresarButton.Name = "regresarButton";
        regresarButton.Size = new Size(210, 35);
        regresarButton.TabIndex = 5;
        regresarButton.Text = "Regresar al Menú Principal";
        regresarButton.Click += RegresarButton_Click;

        // Label para mostrar el resultado del cálculo
        resultadoLabel.AutoSize = true;
        resultadoLabel.Font = new Font("Segoe UI", 14F, FontStyle.Bold);
        resultadoLabel.ForeColor = Color.DarkGreen;
        resultadoLabel.Location = new Point(250, 270);
        resultadoLabel.Name = "resultadoLabel";
        resultadoLabel.Size = new Size(63, 25);
        resultadoLabel.TabIndex = 5;
        resultadoLabel.Text = "Área: ";

        // Configuración del Form
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(550, 451);
        ControlBox = false;
        Controls.Add(figuraPictureBox);
        Controls.Add(tituloLabel);
        Controls.Add(formulaLabel);
        Controls.Add(perimetroLabel);
        Controls.Add(perimetroTextBox);
        Controls.Add(apotemaLabel);
        Controls.Add(apotemaTextBox);
        Controls.Add(limpiarButton);
        Controls.Add(resultadoLabel);
        Controls.Add(regresarButton);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        Name = "Pentagono";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Calcular Área - Pentágono";
        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
}
