namespace WebserviceClients.NFSeSolleTec
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
	public class TCRTCListaDocFiscalOutro : object, System.ComponentModel.INotifyPropertyChanged {
		private string cMunDocFiscalField;

		private string nDocFiscalField;

		private string xDocFiscalField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string cMunDocFiscal {
			get {
				return this.cMunDocFiscalField;
			}
			set {
				if ((string.Equals(this.cMunDocFiscalField, value, System.StringComparison.Ordinal) == true)) {
					return;
				}
				this.cMunDocFiscalField = value;
				this.RaisePropertyChanged("cMunDocFiscal");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string nDocFiscal {
			get {
				return this.nDocFiscalField;
			}
			set {
				if ((string.Equals(this.nDocFiscalField, value, System.StringComparison.Ordinal) == true)) {
					return;
				}
				this.nDocFiscalField = value;
				this.RaisePropertyChanged("nDocFiscal");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string xDocFiscal {
			get {
				return this.xDocFiscalField;
			}
			set {
				if ((string.Equals(this.xDocFiscalField, value, System.StringComparison.Ordinal) == true)) {
					return;
				}
				this.xDocFiscalField = value;
				this.RaisePropertyChanged("xDocFiscal");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
