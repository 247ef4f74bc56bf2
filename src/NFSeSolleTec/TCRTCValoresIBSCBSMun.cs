namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;


  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCValoresIBSCBSMun : object, System.ComponentModel.INotifyPropertyChanged {

    private string pIBSMunField;

    private string pRedAliqMunField;

    private string pAliqEfetMunField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string pIBSMun {
      get {
        return this.pIBSMunField;
      }
      set {
        if ((string.Equals(this.pIBSMunField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pIBSMunField = value;
        this.RaisePropertyChanged("pIBSMun");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string pRedAliqMun {
      get {
        return this.pRedAliqMunField;
      }
      set {
        if ((string.Equals(this.pRedAliqMunField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pRedAliqMunField = value;
        this.RaisePropertyChanged("pRedAliqMun");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string pAliqEfetMun {
      get {
        return this.pAliqEfetMunField;
      }
      set {
        if ((string.Equals(this.pAliqEfetMunField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.pAliqEfetMunField = value;
        this.RaisePropertyChanged("pAliqEfetMun");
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
