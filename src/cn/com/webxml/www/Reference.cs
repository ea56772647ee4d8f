namespace Pinyin.cn.com.webxml.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.8670")]
    public delegate void getSupportProvinceCompletedEventHandler(object sender, getSupportProvinceCompletedEventArgs e);
}
