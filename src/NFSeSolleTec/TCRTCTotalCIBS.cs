namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCTotalCIBS : object, System.ComponentModel.INotifyPropertyChanged {

    private string vTotNFField;

    private TCRTCTotalIBS gIBSField;

    private TCRTCTotalCBS gCBSField;

    private TCRTCTotalTribRegular gTribRegularField;

    private TCRTCTotalTribCompraGov gTribCompraGovField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string vTotNF {
      get {
        return this.vTotNFField;
      }
      set {
        if ((string.Equals(this.vTotNFField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.vTotNFField = value;
        this.RaisePropertyChanged("vTotNF");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public TCRTCTotalIBS gIBS {
      get {
        return this.gIBSField;
      }
      set {
        if ((object.Equals(this.gIBSField, value) == true)) {
          return;
        }
        this.gIBSField = value;
        this.RaisePropertyChanged("gIBS");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public TCRTCTotalCBS gCBS {
      get {
        return this.gCBSField;
      }
      set {
        if ((object.Equals(this.gCBSField, value) == true)) {
          return;
        }
        this.gCBSField = value;
        this.RaisePropertyChanged("gCBS");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public TCRTCTotalTribRegular gTribRegular {
      get {
        return this.gTribRegularField;
      }
      set {
        if ((object.Equals(this.gTribRegularField, value) == true)) {
          return;
        }
        this.gTribRegularField = value;
        this.RaisePropertyChanged("gTribRegular");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public TCRTCTotalTribCompraGov gTribCompraGov {
      get {
        return this.gTribCompraGovField;
      }
      set {
        if ((object.Equals(this.gTribCompraGovField, value) == true)) {
          return;
        }
        this.gTribCompraGovField = value;
        this.RaisePropertyChanged("gTribCompraGov");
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
