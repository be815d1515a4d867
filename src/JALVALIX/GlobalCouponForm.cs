/*
 * Modal coupon form; its ShowDialog overload stores the product first, so it is set while the
 * dialog runs.
 */
using System.Windows.Forms;
using VODM113806;

namespace JALVALIX
{
    //전체 쿠폰 관리
    public class GlobalCouponForm : Form
    {
        //쿠폰을 관리할 상품
        ProductInfo m_product;

        public DialogResult ShowDialog(IWin32Window owner, ProductInfo product)
        {
            m_product = product;
            return ShowDialog(owner);
        }
    }
}
