namespace WebserviceClients.NFSeSolleTec
{



	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ws.pc.gif.com.br/")]
	public class dependente : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string nomeField;

		private string cpfField;

		private System.DateTime dataNascimentoField;

		private bool dataNascimentoFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string nome
		{
			get
			{
				return this.nomeField;
			}
			set
			{
				if (string.Equals(this.nomeField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.nomeField = value;
				this.RaisePropertyChanged("nome");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 1)]
		public string cpf
		{
			get
			{
				return this.cpfField;
			}
			set
			{
				if (string.Equals(this.cpfField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.cpfField = value;
				this.RaisePropertyChanged("cpf");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
		public System.DateTime dataNascimento
		{
			get
			{
				return this.dataNascimentoField;
			}
			set
			{
				if (this.dataNascimentoField.Equals(value))
				{
					return;
				}
				this.dataNascimentoField = value;
				this.RaisePropertyChanged("dataNascimento");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataNascimentoSpecified
		{
			get
			{
				return this.dataNascimentoFieldSpecified;
			}
			set
			{
				if (this.dataNascimentoFieldSpecified.Equals(value))
				{
					return;
				}
				this.dataNascimentoFieldSpecified = value;
				this.RaisePropertyChanged("dataNascimentoSpecified");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
