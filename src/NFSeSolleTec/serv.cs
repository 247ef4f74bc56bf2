namespace WebserviceClients.NFSeSolleTec
{



	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ws.pc.gif.com.br/")]
	public class serv : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string cServField;

		private string cLCServField;

		private string xServField;

		private string localTributacaoField;

		private string localVerifResServField;

		private string uTribField;

		private string qTribField;

		private string vUnitField;

		private string vServField;

		private string vDescField;

		private string vDedField;

		private string vBCISSField;

		private string pISSField;

		private string vISSField;

		private string vBCINSSField;

		private string pRetINSSField;

		private string vRetINSSField;

		private string vRedField;

		private string vBCRetIRField;

		private string pRetIRField;

		private string vRetIRField;

		private string vBCCOFINSField;

		private string pRetCOFINSField;

		private string vRetCOFINSField;

		private string vBCCSLLField;

		private string pRetCSLLField;

		private string vRetCSLLField;

		private string vBCPISPASEPField;

		private string pRetPISPASEPField;

		private string vRetPISPASEPField;

		private string vRetOutrasRetField;

		private string totalAproxTribServField;

		private string xPedField;

		private string nItemPedField;

		private TSTipoCST cSTPisCofinsField;

		private bool cSTPisCofinsFieldSpecified;

		private TSTipoRetPISCofins tpRetPisCofinsField;

		private bool tpRetPisCofinsFieldSpecified;

		private string cNBSField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string cServ
		{
			get
			{
				return this.cServField;
			}
			set
			{
				if (string.Equals(this.cServField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.cServField = value;
				this.RaisePropertyChanged("cServ");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string cLCServ
		{
			get
			{
				return this.cLCServField;
			}
			set
			{
				if (string.Equals(this.cLCServField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.cLCServField = value;
				this.RaisePropertyChanged("cLCServ");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string xServ
		{
			get
			{
				return this.xServField;
			}
			set
			{
				if (string.Equals(this.xServField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.xServField = value;
				this.RaisePropertyChanged("xServ");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 3)]
		public string localTributacao
		{
			get
			{
				return this.localTributacaoField;
			}
			set
			{
				if (string.Equals(this.localTributacaoField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.localTributacaoField = value;
				this.RaisePropertyChanged("localTributacao");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 4)]
		public string localVerifResServ
		{
			get
			{
				return this.localVerifResServField;
			}
			set
			{
				if (string.Equals(this.localVerifResServField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.localVerifResServField = value;
				this.RaisePropertyChanged("localVerifResServ");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string uTrib
		{
			get
			{
				return this.uTribField;
			}
			set
			{
				if (string.Equals(this.uTribField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.uTribField = value;
				this.RaisePropertyChanged("uTrib");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public string qTrib
		{
			get
			{
				return this.qTribField;
			}
			set
			{
				if (string.Equals(this.qTribField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.qTribField = value;
				this.RaisePropertyChanged("qTrib");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public string vUnit
		{
			get
			{
				return this.vUnitField;
			}
			set
			{
				if (string.Equals(this.vUnitField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vUnitField = value;
				this.RaisePropertyChanged("vUnit");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public string vServ
		{
			get
			{
				return this.vServField;
			}
			set
			{
				if (string.Equals(this.vServField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vServField = value;
				this.RaisePropertyChanged("vServ");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public string vDesc
		{
			get
			{
				return this.vDescField;
			}
			set
			{
				if (string.Equals(this.vDescField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vDescField = value;
				this.RaisePropertyChanged("vDesc");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public string vDed
		{
			get
			{
				return this.vDedField;
			}
			set
			{
				if (string.Equals(this.vDedField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vDedField = value;
				this.RaisePropertyChanged("vDed");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public string vBCISS
		{
			get
			{
				return this.vBCISSField;
			}
			set
			{
				if (string.Equals(this.vBCISSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCISSField = value;
				this.RaisePropertyChanged("vBCISS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public string pISS
		{
			get
			{
				return this.pISSField;
			}
			set
			{
				if (string.Equals(this.pISSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pISSField = value;
				this.RaisePropertyChanged("pISS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public string vISS 
		{
			get
			{
				return this.vISSField;
			}
			set
			{
				if (string.Equals(this.vISSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vISSField = value;
				this.RaisePropertyChanged("vISS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public string vBCINSS
		{
			get
			{
				return this.vBCINSSField;
			}
			set
			{
				if (string.Equals(this.vBCINSSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCINSSField = value;
				this.RaisePropertyChanged("vBCINSS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public string pRetINSS
		{
			get
			{
				return this.pRetINSSField;
			}
			set
			{
				if (string.Equals(this.pRetINSSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pRetINSSField = value;
				this.RaisePropertyChanged("pRetINSS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 16)]
		public string vRetINSS
		{
			get
			{
				return this.vRetINSSField;
			}
			set
			{
				if (string.Equals(this.vRetINSSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRetINSSField = value;
				this.RaisePropertyChanged("vRetINSS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public string vRed
		{
			get
			{
				return this.vRedField;
			}
			set
			{
				if (string.Equals(this.vRedField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRedField = value;
				this.RaisePropertyChanged("vRed");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public string vBCRetIR
		{
			get
			{
				return this.vBCRetIRField;
			}
			set
			{
				if (string.Equals(this.vBCRetIRField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCRetIRField = value;
				this.RaisePropertyChanged("vBCRetIR");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 19)]
		public string pRetIR
		{
			get
			{
				return this.pRetIRField;
			}
			set
			{
				if (string.Equals(this.pRetIRField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pRetIRField = value;
				this.RaisePropertyChanged("pRetIR");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 20)]
		public string vRetIR
		{
			get
			{
				return this.vRetIRField;
			}
			set
			{
				if (string.Equals(this.vRetIRField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRetIRField = value;
				this.RaisePropertyChanged("vRetIR");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 21)]
		public string vBCCOFINS
		{
			get
			{
				return this.vBCCOFINSField;
			}
			set
			{
				if (string.Equals(this.vBCCOFINSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCCOFINSField = value;
				this.RaisePropertyChanged("vBCCOFINS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 22)]
		public string pRetCOFINS
		{
			get
			{
				return this.pRetCOFINSField;
			}
			set
			{
				if (string.Equals(this.pRetCOFINSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pRetCOFINSField = value;
				this.RaisePropertyChanged("pRetCOFINS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 23)]
		public string vRetCOFINS
		{
			get
			{
				return this.vRetCOFINSField;
			}
			set
			{
				if (string.Equals(this.vRetCOFINSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRetCOFINSField = value;
				this.RaisePropertyChanged("vRetCOFINS");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 24)]
		public string vBCCSLL
		{
			get
			{
				return this.vBCCSLLField;
			}
			set
			{
				if (string.Equals(this.vBCCSLLField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCCSLLField = value;
				this.RaisePropertyChanged("vBCCSLL");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 25)]
		public string pRetCSLL
		{
			get
			{
				return this.pRetCSLLField;
			}
			set
			{
				if (string.Equals(this.pRetCSLLField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pRetCSLLField = value;
				this.RaisePropertyChanged("pRetCSLL");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 26)]
		public string vRetCSLL
		{
			get
			{
				return this.vRetCSLLField;
			}
			set
			{
				if (string.Equals(this.vRetCSLLField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRetCSLLField = value;
				this.RaisePropertyChanged("vRetCSLL");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 27)]
		public string vBCPISPASEP
		{
			get
			{
				return this.vBCPISPASEPField;
			}
			set
			{
				if (string.Equals(this.vBCPISPASEPField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vBCPISPASEPField = value;
				this.RaisePropertyChanged("vBCPISPASEP");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 28)]
		public string pRetPISPASEP
		{
			get
			{
				return this.pRetPISPASEPField;
			}
			set
			{
				if (string.Equals(this.pRetPISPASEPField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.pRetPISPASEPField = value;
				this.RaisePropertyChanged("pRetPISPASEP");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 29)]
		public string vRetPISPASEP
		{
			get
			{
				return this.vRetPISPASEPField;
			}
			set
			{
				if (string.Equals(this.vRetPISPASEPField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRetPISPASEPField = value;
				this.RaisePropertyChanged("vRetPISPASEP");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 30)]
		public string vRetOutrasRet
		{
			get
			{
				return this.vRetOutrasRetField;
			}
			set
			{
				if (string.Equals(this.vRetOutrasRetField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.vRetOutrasRetField = value;
				this.RaisePropertyChanged("vRetOutrasRet");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 31)]
		public string totalAproxTribServ
		{
			get
			{
				return this.totalAproxTribServField;
			}
			set
			{
				if (string.Equals(this.totalAproxTribServField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.totalAproxTribServField = value;
				this.RaisePropertyChanged("totalAproxTribServ");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 32)]
		public string xPed
		{
			get
			{
				return this.xPedField;
			}
			set
			{
				if (string.Equals(this.xPedField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.xPedField = value;
				this.RaisePropertyChanged("xPed");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 33)]
		public string nItemPed
		{
			get
			{
				return this.nItemPedField;
			}
			set
			{
				if (string.Equals(this.nItemPedField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.nItemPedField = value;
				this.RaisePropertyChanged("nItemPed");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 34)]
		public TSTipoCST CSTPisCofins
		{
			get
			{
				return this.cSTPisCofinsField;
			}
			set
			{
				if (this.cSTPisCofinsField.Equals(value))
				{
					return;
				}
				this.cSTPisCofinsField = value;
				this.RaisePropertyChanged("CSTPisCofins");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CSTPisCofinsSpecified
		{
			get
			{
				return this.cSTPisCofinsFieldSpecified;
			}
			set
			{
				if (this.cSTPisCofinsFieldSpecified.Equals(value))
				{
					return;
				}
				this.cSTPisCofinsFieldSpecified = value;
				this.RaisePropertyChanged("CSTPisCofinsSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 35)]
		public TSTipoRetPISCofins tpRetPisCofins
		{
			get
			{
				return this.tpRetPisCofinsField;
			}
			set
			{
				if (this.tpRetPisCofinsField.Equals(value))
				{
					return;
				}
				this.tpRetPisCofinsField = value;
				this.RaisePropertyChanged("tpRetPisCofins");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tpRetPisCofinsSpecified
		{
			get
			{
				return this.tpRetPisCofinsFieldSpecified;
			}
			set
			{
				if (this.tpRetPisCofinsFieldSpecified.Equals(value))
				{
					return;
				}
				this.tpRetPisCofinsFieldSpecified = value;
				this.RaisePropertyChanged("tpRetPisCofinsSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 36)]
		public string cNBS
		{
			get
			{
				return this.cNBSField;
			}
			set
			{
				if (string.Equals(this.cNBSField, value, System.StringComparison.Ordinal))
				{
					return;
				}
				this.cNBSField = value;
				this.RaisePropertyChanged("cNBS");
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
