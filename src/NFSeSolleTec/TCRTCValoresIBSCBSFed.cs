namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCValoresIBSCBSFed : object, System.ComponentModel.INotifyPropertyChanged {

    private string pCBSField;

    private string pRedAliqCBSField;

    private string pAliqEfetCBSField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string pCBS {
      get {
        return this.pCBSField;
      }
      set {
        if ((string.Equals(this.pCBSField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pCBSField = value;
        this.RaisePropertyChanged("pCBS");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string pRedAliqCBS {
      get {
        return this.pRedAliqCBSField;
      }
      set {
        if ((string.Equals(this.pRedAliqCBSField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pRedAliqCBSField = value;
        this.RaisePropertyChanged("pRedAliqCBS");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string pAliqEfetCBS {
      get {
        return this.pAliqEfetCBSField;
      }
      set {
        if ((string.Equals(this.pAliqEfetCBSField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pAliqEfetCBSField = value;
        this.RaisePropertyChanged("pAliqEfetCBS");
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
