namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCInfoTributosTribRegular : object, System.ComponentModel.INotifyPropertyChanged {

    private string cSTRegField;

    private string cClassTribRegField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string CSTReg {
      get {
        return this.cSTRegField;
      }
      set {
        if ((string.Equals(this.cSTRegField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.cSTRegField = value;
        this.RaisePropertyChanged("CSTReg");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string cClassTribReg {
      get {
        return this.cClassTribRegField;
      }
      set {
        if ((string.Equals(this.cClassTribRegField, value, System.StringComparison.Ordinal) == true)) {
          return;
        }
        this.cClassTribRegField = value;
        this.RaisePropertyChanged("cClassTribReg");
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
