namespace WebserviceClients.NFSeSolleTec
{



	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ws.pc.gif.com.br/")]
	public class ISSST : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string vRedBCSTField;

		private string vBCSTField;

		private string pISSSTField;

		private string vISSSTField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string vRedBCST
		{
			get
			{
				return this.vRedBCSTField;
			}
			set
			{
				if (string.Equals(this.vRedBCSTField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRedBCSTField = value;
				this.RaisePropertyChanged("vRedBCST");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string vBCST
		{
			get
			{
				return this.vBCSTField;
			}
			set
			{
				if (string.Equals(this.vBCSTField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCSTField = value;
				this.RaisePropertyChanged("vBCST");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string pISSST
		{
			get
			{
				return this.pISSSTField;
			}
			set
			{
				if (string.Equals(this.pISSSTField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pISSSTField = value;
				this.RaisePropertyChanged("pISSST");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string vISSST
		{
			get
			{
				return this.vISSSTField;
			}
			set
			{
				if (string.Equals(this.vISSSTField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vISSSTField = value;
				this.RaisePropertyChanged("vISSST");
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
