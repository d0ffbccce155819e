using System;
using System.Collections;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Sort rule for the device list. Column 0 never reorders, column 1 sorts by IPv4 address,
    /// every other column by its text, and SortOrder.None falls back to ordering by No.
    /// </summary>
    public class DeviceListItemComparer : IComparer
    {
        /// <summary>
        /// Target Column 
        /// </summary>
        private int _column;
        /// <summary>
        /// Sort Order
        /// </summary>
        private SortOrder _order;

        public int Column
        {
            get { return _column; }

            // Assigning the column that is already sorted cycles the order Ascending, Descending,
            // None, then Ascending again. Assigning a different column leaves the order as it was,
            // so a new column sorts in whatever direction was last in effect.
            set
            {
                if (_column == value)
                {
                    if (_order == SortOrder.Ascending)
                    {
                        _order = SortOrder.Descending;
                    }
                    else if (_order == SortOrder.Descending)
                    {
                        _order = SortOrder.None;
                    }
                    else if (_order == SortOrder.None)
                    {
                        _order = SortOrder.Ascending;
                    }
                }
                _column = value;
            }
        }

        public SortOrder Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="col">Target Column</param>
        public DeviceListItemComparer(int col)
            : this(col, SortOrder.Ascending)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="col">Target Column</param>
        public DeviceListItemComparer(int col, SortOrder order)
        {
            _column = col;
            _order = order;
        }

        /// <summary>
        /// Compare process
        /// </summary>
        /// <param name="x">Source object</param>
        /// <param name="y">Compare object</param>
        /// <returns>Compare result</returns>
        public int Compare(object x, object y)
        {
            int ret = 0;

            DeviceListItem itemx = x as DeviceListItem;
            DeviceListItem itemy = y as DeviceListItem;

            // Anything that is not a DeviceListItem, including null, compares as equal instead of
            // throwing.
            if (itemx == null || itemy == null)
            {
                return 0;
            }

            switch (_column)
            {
                // Column 0 reports every pair as equal, whatever the order.
                case 0:
                    ret = 0;
                    break;
                case 1: // IPAddress
                    ret = Compare_IPAddress(itemx, itemy);
                    break;
                default:
                    ret = Compare_String(itemx, itemy);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Change IPAddress to compare string
        /// </summary>
        /// <param name="ipAddressStr">comparing IPv4 address string</param>
        /// <returns>comparing string</returns>
        private string GetCompIPv4Address(string ipAddressStr)
        {
            // An empty result marks "not an IPv4 address". IPv6 addresses, unparsable text and
            // null (Parse throws and the exception is caught below) all return it, and the
            // comparer relies on this.
            string compStr = string.Empty;

            IPAddress ip = null;

            try
            {
                //Parsing IPAddress
                ip = IPAddress.Parse(ipAddressStr);

                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    //If this IP type is IPv4
                    byte[] adressBytes = ip.GetAddressBytes();

                    System.Text.StringBuilder compStrBuilder = new System.Text.StringBuilder();
                    int count = 0;

                    foreach (byte b in adressBytes)
                    {
                        if (count != 0)
                        {
                            compStrBuilder.Append(".");
                        }
                        count++;

                        compStrBuilder.Append(b.ToString("000"));
                    }

                    compStr = compStrBuilder.ToString();
                }
            }
            catch
            {
            }

            return compStr;
        }

        /// <summary>
        /// IPAddress sort
        /// </summary>
        /// <param name="itemx">Source item</param>
        /// <param name="itemy">Compare item</param>
        /// <returns>Compare result</returns>
        private int Compare_IPAddress(DeviceListItem itemx, DeviceListItem itemy)
        {
            int ret = 0;

            string xComp = GetCompIPv4Address(itemx.SubItems[_column].Text);
            string yComp = GetCompIPv4Address(itemy.SubItems[_column].Text);


            // In Ascending order, valid IPv4 rows come first and the rest follow, compared as
            // text. Descending reverses this completely: non-address rows lead and addresses run
            // from highest to lowest.
            if (_order == SortOrder.Descending)
            {
                //Sort -> descending
                if (!string.IsNullOrEmpty(xComp) && !string.IsNullOrEmpty(yComp))
                {
                    //If the value of item is appropriate as IPv4 address
                    ret = string.Compare(yComp, xComp);
                }
                else if (!string.IsNullOrEmpty(xComp) && string.IsNullOrEmpty(yComp))
                {
                    //If x item only is appropriate to IP, rest less than x.
                    ret = 1;
                }
                else if (string.IsNullOrEmpty(xComp) && !string.IsNullOrEmpty(yComp))
                {
                    //If y item is only appropriate to IP, rest less than y.
                    ret = -1;
                }
                else
                {
                    //If the values of x and y are not appropriate as IP address, 
                    //Compare as string
                    ret = Compare_String(itemx, itemy);
                }

            }
            else if (_order == SortOrder.None)
            {
                //Return default order, sort by No.
                int xNo = 0;
                int yNo = 0;

                // When both No. values parse, they compare as numbers, so "2" sorts before "10".
                // If either does not parse, they compare as text, and there "10" precedes "2".
                if (int.TryParse(itemx.No, out xNo) && int.TryParse(itemy.No, out yNo))
                {
                    ret = xNo - yNo;
                }
                else
                {
                    ret = string.Compare(itemx.No, itemy.No);
                }
            }
            else
            {
                //Sort -> ascending
                if (!string.IsNullOrEmpty(xComp) && !string.IsNullOrEmpty(yComp))
                {
                    //if the values of x and y are appropriate to IPv4 address
                    ret = string.Compare(xComp, yComp);
                }
                else if (!string.IsNullOrEmpty(xComp) && string.IsNullOrEmpty(yComp))
                {
                    //x item is only appropriate to IPv4 address, rest greater than x.
                    ret = -1;
                }
                else if (string.IsNullOrEmpty(xComp) && !string.IsNullOrEmpty(yComp))
                {
                    //y item is only appropriate to IPv4 address, rest greater than y.
                    ret = 1;
                }
                else
                {
                    //Compare as string
                    ret = Compare_String(itemx, itemy);
                }
            }

            return ret;
        }

        /// <summary>
        /// String compare sort
        /// </summary>
        /// <param name="itemx">Source item</param>
        /// <param name="itemy">Compare item</param>
        /// <returns>Compare result</returns>
        private int Compare_String(DeviceListItem itemx, DeviceListItem itemy)
        {
            int ret = 0;
            // Descending swaps the operands instead of negating the result.
            if (_order == SortOrder.Descending)
            {
                ret = string.Compare(itemy.SubItems[_column].Text, itemx.SubItems[_column].Text);
            }
            else if (_order == SortOrder.None)
            {
                //Return default order, sort by No.
                int xNo = 0;
                int yNo = 0;

                // This is the same No.-based fallback as in Compare_IPAddress, and both must stay
                // in step so column 1 and the text columns restore the same order.
                if (int.TryParse(itemx.No, out xNo) && int.TryParse(itemy.No, out yNo))
                {
                    ret = xNo - yNo;
                }
                else
                {
                    ret = string.Compare(itemx.No, itemy.No);
                }
            }
            else
            {
                ret = string.Compare(
                    itemx.SubItems[_column].Text,
                    itemy.SubItems[_column].Text);
            }

            return ret;

        }
    }
}
