/*
 * A form with a close button and a public CouponPanel, constructed from coupon data or from store
 * and coupon ids.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace JALVALIX
{
    public class CouponDialog : Form
    {
        private IContainer components;
        private Button closeButton;
        public CouponPanel couponPanel;

        /// <summary>
        /// Disposes components only when disposing is true, then lets Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public CouponDialog(VODM113806.CouponData coupon)
        {
        }

        public CouponDialog(int nSellerStoreId, int nCouponId)
        {
        }
    }
}
