namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCListaDocOutro : object, System.ComponentModel.INotifyPropertyChanged {

    private string nDocField;

    private string xDocField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string nDoc {
      get {
        return this.nDocField;
      }
      set {
        if ((string.Equals(this.nDocField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.nDocField = value;
        this.RaisePropertyChanged("nDoc");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string xDoc {
      get {
        return this.xDocField;
      }
      set {
        if ((string.Equals(this.xDocField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.xDocField = value;
        this.RaisePropertyChanged("xDoc");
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
