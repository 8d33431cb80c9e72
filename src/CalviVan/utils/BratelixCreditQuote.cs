/*
 * Holds a quote as a cost, a credit amount and a special-price flag, each stored and returned
 * unchanged without checks.
 */
namespace CalviVan.utils
{
    public class BratelixCreditQuote
    {
        private decimal _Cost;
        private decimal _Credit;
        private bool _SpecialPrice;

        /// <summary>
        /// Leaves Cost and Credit at zero and SpecialPrice false until set.
        /// </summary>
        public BratelixCreditQuote()
        {
        }

        public decimal Cost
        {
            get
            {
                return _Cost;
            }

            set
            {
                _Cost = value;
            }
        }

        /// <summary>
        /// Not tied to Cost; negative values or values above Cost are kept as given.
        /// </summary>
        public decimal Credit
        {
            get
            {
                return _Credit;
            }

            set
            {
                _Credit = value;
            }
        }

        public bool SpecialPrice
        {
            get
            {
                return _SpecialPrice;
            }

            set
            {
                _SpecialPrice = value;
            }
        }
    }
}
