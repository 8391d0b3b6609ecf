using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace cwormntwor_
{
    public partial class cwormntworeaadl : Ramco.VW.RT.Web.Core.IContext
    { }
}
