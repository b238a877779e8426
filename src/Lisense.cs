/*
 * Holds one license record as ten independent strings behind public read-write properties, with no
 * logic, validation or shared state between them. A caller creates an empty instance and sets the
 * properties in any order.
 */
namespace MitaRex
{
    public class Lisense
    {
        private string product;
        private string plan;
        private string emailId;
        private string machineId;
        private string serialNo;
        /// <summary>
        /// Both dates are kept as plain strings. Nothing here parses or compares them, so a
        /// malformed or reversed date range is stored unchanged, and any date checks belong to
        /// callers.
        /// </summary>
        private string startDate;
        private string expireDate;
        /// <summary>
        /// The signature is stored as given. Nothing here computes or checks it, and changing any
        /// other property leaves it untouched, so the two can drift apart.
        /// </summary>
        private string signatureValue;
        private string status;
        private string offLineKey;

        public string Product
        {
            get
            {
                return this.product;
            }
            set
            {
                this.product = value;
            }
        }

        public string Plan
        {
            get
            {
                return this.plan;
            }
            set
            {
                this.plan = value;
            }
        }

        /// <summary>
        /// The public name differs from its backing field (email_id over emailId). The same holds
        /// for machine_id, serial_no, start_date, expire_date, signature and STATUS. Renaming a
        /// property changes the public surface, while renaming a field does not.
        /// </summary>
        public string email_id
        {
            get
            {
                return this.emailId;
            }
            set
            {
                this.emailId = value;
            }
        }

        public string machine_id
        {
            get
            {
                return this.machineId;
            }
            set
            {
                this.machineId = value;
            }
        }

        public string serial_no
        {
            get
            {
                return this.serialNo;
            }
            set
            {
                this.serialNo = value;
            }
        }

        public string start_date
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }

        public string expire_date
        {
            get
            {
                return this.expireDate;
            }
            set
            {
                this.expireDate = value;
            }
        }

        public string signature
        {
            get
            {
                return this.signatureValue;
            }
            set
            {
                this.signatureValue = value;
            }
        }

        public string STATUS
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        
        public string OffLineKey
        {
            get
            {
                return this.offLineKey;
            }
            set
            {
                this.offLineKey = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so reading any property before it is set returns null rather
        /// than an empty string.
        /// </summary>
        public Lisense()
        {
        }
    }
}
