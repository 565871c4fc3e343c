namespace NorreRex.Entity
{
    /// <summary>
    /// Enum určuje typ fakturace 
    /// BM = mesačna faktúra           
    /// BP = predplatena faktúra          
    /// </summary>
    public enum BlueInvoiceType
    {
        /// <summary>
        /// Základní hodnota
        /// </summary>
        None = 0,
        /// <summary />
        BlueMonth = 1,
        /// <summary />
        BluePrepaid = 2,
    }

}
