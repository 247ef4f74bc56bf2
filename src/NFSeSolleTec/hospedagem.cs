namespace WebserviceClients.NFSeSolleTec
{



	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ws.pc.gif.com.br/")]
	public class hospedagem : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string unidadeField;

		private string qtdHospedeField;

		private System.DateTime dDataEntradaField;

		private string hHoraEntradaField;

		private System.DateTime dDataSaidaField;

		private string hHoraSaidaField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string unidade
		{
			get
			{
				return this.unidadeField;
			}
			set
			{
				if (string.Equals(this.unidadeField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.unidadeField = value;
				this.RaisePropertyChanged("unidade");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 1)]
		public string qtdHospede
		{
			get
			{
				return this.qtdHospedeField;
			}
			set
			{
				if (string.Equals(this.qtdHospedeField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.qtdHospedeField = value;
				this.RaisePropertyChanged("qtdHospede");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
		public System.DateTime dDataEntrada
		{
			get
			{
				return this.dDataEntradaField;
			}
			set
			{
				if (this.dDataEntradaField.Equals(value))
				{
					return;
				}
				this.dDataEntradaField = value;
				this.RaisePropertyChanged("dDataEntrada");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string hHoraEntrada
		{
			get
			{
				return this.hHoraEntradaField;
			}
			set
			{
				if (string.Equals(this.hHoraEntradaField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.hHoraEntradaField = value;
				this.RaisePropertyChanged("hHoraEntrada");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 4)]
		public System.DateTime dDataSaida
		{
			get
			{
				return this.dDataSaidaField;
			}
			set
			{
				if (this.dDataSaidaField.Equals(value))
				{
					return;
				}
				this.dDataSaidaField = value;
				this.RaisePropertyChanged("dDataSaida");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string hHoraSaida
		{
			get
			{
				return this.hHoraSaidaField;
			}
			set
			{
				if (string.Equals(this.hHoraSaidaField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.hHoraSaidaField = value;
				this.RaisePropertyChanged("hHoraSaida");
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
