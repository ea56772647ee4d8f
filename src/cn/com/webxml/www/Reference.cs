namespace Pinyin.cn.com.webxml.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.8670")]
    public delegate void getSupportProvinceCompletedEventHandler(object sender, getSupportProvinceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.8670")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class getSupportProvinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getSupportProvinceCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
