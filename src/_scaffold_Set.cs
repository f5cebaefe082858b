// Temporary: removed once GARRETO_Set.Designer.cs and GARRETO_PassWord exist.
namespace GARRETO { partial class GARRETO_Set { void InitializeComponent(){} } class GARRETO_PassWord : System.Windows.Forms.Form { public GARRETO_PassWord(int n){} } }
