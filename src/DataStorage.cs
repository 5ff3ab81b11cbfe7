/*
 * Holds a status, two timestamps and a password string as plain get/set properties, with no checks
 * or side effects of its own.
 */
namespace PdfToWordConverter
{
    using System;

    public class DataStorage
    {
        /// <summary>
        /// Starts at the type's default value until Status is assigned.
        /// </summary>
        private DataStorageStatus m_DataStorageStatus;
        /// <summary>
        /// Both times read as DateTime.MinValue until set, since nothing here initializes them.
        /// </summary>
        private DateTime m_InstallTime;
        private DateTime m_UseTime;
        /// <summary>
        /// The setter stores whatever string it gets, including null, unchanged.
        /// </summary>
        private string m_Password;

        public DataStorageStatus Status
        {
            get
            {
                return this.m_DataStorageStatus;
            }
            set
            {
                this.m_DataStorageStatus = value;
            }
        }

        public DateTime InstallTime
        {
            get
            {
                return this.m_InstallTime;
            }
            set
            {
                this.m_InstallTime = value;
            }
        }

        public DateTime UseTime
        {
            get
            {
                return this.m_UseTime;
            }
            set
            {
                this.m_UseTime = value;
            }
        }

        public string Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                this.m_Password = value;
            }
        }
    }
}
