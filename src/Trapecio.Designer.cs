namespace Areas
{
    partial class Trapecio
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Trapecio));

            this.figuraPictureBox = new System.Windows.Forms.PictureBox();
            this.tituloLabel = new System.Windows.Forms.Label();
            this.baseMayorLabel = new System.Windows.Forms.Label();
            this.baseMayorTextBox = new System.Windows.Forms.TextBox();
            this.baseMenorLabel = new System.Windows.Forms.Label();
            this.baseMenorTextBox = new System.Windows.Forms.TextBox();
            this.alturaLabel = new System.Windows.Forms.Label();
            this.alturaTextBox = new System.Windows.Forms.TextBox();
            this.limpiarButton = new System.Windows.Forms.Button();
            this.regresarButton = new System.Windows.Forms.Button();
            this.resultadoLabel = new System.Windows.Forms.Label();
            this.formulaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.figuraPictureBox)).BeginInit();
            this.SuspendLayout();
            // figuraPictureBox
            this.figuraPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("figuraPictureBox.Image")));
            this.figuraPictureBox.Location = new System.Drawing.Point(50, 20);
            this.figuraPictureBox.Name = "figuraPictureBox";
            this.figuraPictureBox.Size = new System.Drawing.Size(150, 150);
            this.figuraPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.figuraPictureBox.TabIndex = 0;
            this.figuraPictureBox.TabStop = false;
            // tituloLabel
            this.tituloLabel.AutoSize = true;
            this.tituloLabel.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.tituloLabel.Location = new System.Drawing.Point(250, 30);
            this.tituloLabel.Name = "tituloLabel";
            this.tituloLabel.Size = new System.Drawing.Size(193, 30);
            this.tituloLabel.TabIndex = 1;
            this.tituloLabel.Text = "Área del Trapecio";
            // formulaLabel
            this.formulaLabel.AutoSize = true;
            this.formulaLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            this.formulaLabel.Location = new System.Drawing.Point(250, 70);
            this.formulaLabel.Name = "formulaLabel";
            this.formulaLabel.Size = new System.Drawing.Size(189, 19);
            this.formulaLabel.TabIndex = 2;
            this.formulaLabel.Text = "Fórmula: A = ((B + b) x h) / 2";
            // baseMayorLabel
            this.baseMayorLabel.AutoSize = true;
            this.baseMayorLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.baseMayorLabel.Location = new System.Drawing.Point(250, 110);
            this.baseMayorLabel.Name = "baseMayorLabel";
            this.baseMayorLabel.Size = new System.Drawing.Size(89, 20);
            this.baseMayorLabel.TabIndex = 3;
            this.baseMayorLabel.Text = "Base Mayor:";
            // baseMayorTextBox
            this.baseMayorTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.baseMayorTextBox.Location = new System.Drawing.Point(370, 107);
            this.baseMayorTextBox.Name = "baseMayorTextBox";
            this.baseMayorTextBox.Size = new System.Drawing.Size(130, 27);
            this.baseMayorTextBox.TabIndex = 1;
            this.baseMayorTextBox.TextChanged += new System.EventHandler(this.CajasDeTexto_TextChanged);
            this.baseMayorTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidarEntrada_KeyPress);
            // baseMenorLabel
            this.baseMenorLabel.AutoSize = true;
            this.baseMenorLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.baseMenorLabel.Location = new System.Drawing.Point(250, 150);
            this.baseMenorLabel.Name = "baseMenorLabel";
            this.baseMenorLabel.Size = new System.Drawing.Size(90, 20);
            this.baseMenorLabel.TabIndex = 4;
            this.baseMenorLabel.Text = "Base Menor:";
            // baseMenorTextBox
            this.baseMenorTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.baseMenorTextBox.Location = new System.Drawing.Point(370, 147);
            this.baseMenorTextBox.Name = "baseMenorTextBox";
            this.baseMenorTextBox.Size = new System.Drawing.Size(130, 27);
            this.baseMenorTextBox.TabIndex = 2;
            this.baseMenorTextBox.TextChanged += new System.EventHandler(this.CajasDeTexto_TextChanged);
            this.baseMenorTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidarEntrada_KeyPress);
            // alturaLabel
            this.alturaLabel.AutoSize = true;
            this.alturaLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.alturaLabel.Location = new System.Drawing.Point(250, 190);
            this.alturaLabel.Name = "alturaLabel";
            this.alturaLabel.Size = new System.Drawing.Size(52, 20);
            this.alturaLabel.TabIndex = 5;
            this.alturaLabel.Text = "Altura:";
            // alturaTextBox
            this.alturaTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.alturaTextBox.Location = new System.Drawing.Point(370, 187);
            this.alturaTextBox.Name = "alturaTextBox";
            this.alturaTextBox.Size = new System.Drawing.Size(130, 27);
            this.alturaTextBox.TabIndex = 3;
            this.alturaTextBox.TextChanged += new System.EventHandler(this.CajasDeTexto_TextChanged);
            this.alturaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidarEntrada_KeyPress);
            // limpiarButton
            this.limpiarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.limpiarButton.Location = new System.Drawing.Point(360, 240);
            this.limpiarButton.Name = "limpiarButton";
            this.limpiarButton.Size = new System.Drawing.Size(100, 35);
            this.limpiarButton.TabIndex = 5;
            this.limpiarButton.Text = "Limpiar";
            this.limpiarButton.Click += new System.EventHandler(this.LimpiarButton_Click);
            // resultadoLabel
            this.resultadoLabel.AutoSize = true;
            this.resultadoLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.resultadoLabel.ForeColor = System.Drawing.Color.DarkGreen;
            this.resultadoLabel.Location = new System.Drawing.Point(250, 295);
            this.resultadoLabel.Name = "resultadoLabel";
            this.resultadoLabel.Size = new System.Drawing.Size(63, 25);
            this.resultadoLabel.TabIndex = 6;
            this.resultadoLabel.Text = "Área: ";
            // regresarButton
            this.regresarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.regresarButton.Location = new System.Drawing.Point(250, 340);
            this.regresarButton.Name = "regresarButton";
            this.regresarButton.Size = new System.Drawing.Size(210, 35);
            this.regresarButton.TabIndex = 6;
            this.regresarButton.Text = "Regresar al Menú Principal";
            this.regresarButton.Click += new System.EventHandler(this.RegresarButton_Click);
            // Trapecio
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 451);
            this.ControlBox = false;
            this.Controls.Add(this.figuraPictureBox);
            this.Controls.Add(this.tituloLabel);
            this.Controls.Add(this.formulaLabel);
            this.Controls.Add(this.baseMayorLabel);
            this.Controls.Add(this.baseMayorTextBox);
            this.Controls.Add(this.baseMenorLabel);
            this.Controls.Add(this.baseMenorTextBox);
            this.Controls.Add(this.alturaLabel);
            this.Controls.Add(this.alturaTextBox);
            this.Controls.Add(this.limpiarButton);
            this.Controls.Add(this.resultadoLabel);
            this.Controls.Add(this.regresarButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Trapecio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calcular Área - Trapecio";
            ((System.ComponentModel.ISupportInitialize)(this.figuraPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox figuraPictureBox;
        private System.Windows.Forms.Label tituloLabel;
        private System.Windows.Forms.Label formulaLabel;
        private System.Windows.Forms.Label baseMayorLabel;
        private System.Windows.Forms.TextBox baseMayorTextBox;
        private System.Windows.Forms.Label baseMenorLabel;
        private System.Windows.Forms.TextBox baseMenorTextBox;
        private System.Windows.Forms.Label alturaLabel;
        private System.Windows.Forms.TextBox alturaTextBox;
        private System.Windows.Forms.Button limpiarButton;
        private System.Windows.Forms.Button regresarButton;
        private System.Windows.Forms.Label resultadoLabel;
    }
}
