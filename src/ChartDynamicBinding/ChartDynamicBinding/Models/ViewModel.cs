/*
 * A plain data record with an integer Hitcount, a Date and a Series string.
 */
using System;

namespace ChartDynamicBinding.Models
{
    public class ViewModel
    {
        public int Hitcount { get; set; }
        public DateTime Date { get; set; }
        public string Series { get; set; }
    }
}
