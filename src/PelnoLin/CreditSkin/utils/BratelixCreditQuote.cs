/*
 * Holds one credit quote as plain data: a cost, a credit amount and a special-price flag, each
 * kept in a private field behind a property.
 */
namespace PelnoLin.CreditSkin.utils
{
    public class BratelixCreditQuote
    {
        private decimal _Cost;
        private decimal _Credit;
        private bool _SpecialPrice;
        /// <summary>
        /// Leaves every field at its default, so a new quote reads zero cost, zero credit and
        /// false.
        /// </summary>
        public BratelixCreditQuote()
        {
        }

        /// <summary>
        /// Setters store any value as given, negatives included, with no checks.
        /// </summary>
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
