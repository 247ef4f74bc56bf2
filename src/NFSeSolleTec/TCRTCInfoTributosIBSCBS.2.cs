namespace WebserviceClients.NFSeSolleTec
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.pc.gif.com.br/")]
  public class TCRTCInfoTributosIBSCBS : object, System.ComponentModel.INotifyPropertyChanged {

    private TCRTCInfoTributosSitClas gIBSCBSField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public TCRTCInfoTributosSitClas gIBSCBS {
      get {
        return this.gIBSCBSField;
      }
      set {
        if ((object.Equals(this.gIBSCBSField, value) == true)) {
          return;
        }
        this.gIBSCBSField = value;
        this.RaisePropertyChanged("gIBSCBS");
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
