/*
 * Declares a void callback type that receives an integer row index.
 */
using System.Windows.Forms;

namespace EvvaTra
{
    public delegate void OnClickDelegate(int rowIndex);
}
