/*
 * Loads user-defined captions from the CustomCaption table into three static dictionaries, for
 * customer, item and supplier fields, keyed by style number. Init fills them. It uses the
 * connection it is given, or opens one from the static database settings and closes it afterwards.
 * Until a load runs, every preset entry holds an empty string. A private resolver turns a caption
 * into display text, falling back first to a resource list and then to the enum name split into
 * words.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using MELDADEX.APP.Core.Shared.Helper;

namespace MELDADEX.APP.Core.Shared.Helper
{
    public static class CustomCaptionHelper
    {
        /// <summary>
        /// Holds the connection passed to Init, or the one LoadCustomCaptions opened itself; a
        /// connection from a caller must already be open, since it is not opened here, and it is
        /// left open afterwards.
        /// </summary>
        private static SqlConnection _con;

        public static void Init(SqlConnection con = null)
        {
            _con = con;
            LoadCustomCaptions();
        }

        private static void LoadCustomCaptions()
        {
            // Records whether the connection was opened here, so that only a connection opened
            // here is closed and disposed at the end.
            bool con_close = false;
            if (_con == null)
            {
                _con = new SqlConnection(AppSettings.Database.ConnectionString);
                _con.Open();
                con_close = true;
            }
            SqlCommand command = new SqlCommand("SELECT * FROM CustomCaption", _con);
            using (SqlDataReader dataReader = command.ExecuteReader())
            {
                CustomCaptionStyleCustomer customerStyle = CustomCaptionStyleCustomer.CustomText1;
                CustomCaptionStyleItem itemStyle = CustomCaptionStyleItem.SubDescription1;
                CustomCaptionStyleSupplier supplierStyle = CustomCaptionStyleSupplier.CustomText1;
                while (dataReader.Read())
                {
                    // Style numbers send rows by range: up to 15 go to customers, 16 to 18 go to
                    // items, and anything higher goes to suppliers. A row with style 17, for
                    // example, updates the item dictionary under enum value 17.
                    short style = Convert.ToInt16(dataReader["Style"]);
                    if (style <= 15)
                    {
                        customerStyle = (CustomCaptionStyleCustomer)style;
                        // Assigning through the indexer adds a key that was not preset and
                        // overwrites a repeated style, so the last row read wins.
                        _customerCustCaptions[customerStyle] = Convert.ToString(dataReader["Caption"]);
                    }
                    else if (style >= 16 && style <= 18)
                    {
                        itemStyle = (CustomCaptionStyleItem)style;
                        _ItemCustomCaptions[itemStyle] = Convert.ToString(dataReader["Caption"]);
                    }
                    else
                    {
                        supplierStyle = (CustomCaptionStyleSupplier)style;
                        _supplierCustomCaptions[supplierStyle] = Convert.ToString(dataReader["Caption"]);
                    }
                }
                dataReader.Close();
            }
            if (con_close)
            {
                _con.Close();
                _con.Dispose();
            }
        }

        private static string ResolveCustomCaptionHeader(string customCaption, Enum defaultValue)
        {
            // Fallback text is the enum name with a space before each capital letter; for example
            // CustomText1 becomes " Custom Text1", with a leading space.
            string tmp = Regex.Replace(defaultValue.ToString(), "[A-Z]", " $0");
            short ctr = Convert.ToInt16(defaultValue);
            if (string.IsNullOrEmpty(customCaption))
            {
                // The resource list is separated by semicolons and indexed by the enum's numeric
                // value minus one, so value 3 selects the third entry. If the list is too short or
                // that entry is empty, the spaced name is used instead.
                string[] rCaptionList = Resources.AppResource.LBL_CUSTOM_CAPTION_LIST.Split(';');
                if (rCaptionList.Count() >= ctr && !string.IsNullOrEmpty(rCaptionList[ctr - 1]))
                {
                    return rCaptionList[ctr - 1];
                }
                else
                {
                    return tmp;
                }
            }
            else
            {
                return customCaption;
            }
        }

        /// <summary>
        /// Preset with every customer style mapped to an empty string, so indexing any of these
        /// keys works even before a load.
        /// </summary>
        private static Dictionary<CustomCaptionStyleCustomer, string> _customerCustCaptions = new Dictionary<CustomCaptionStyleCustomer, string>()
        {
            { CustomCaptionStyleCustomer.CustomText1, string.Empty},
            { CustomCaptionStyleCustomer.CustomText2, string.Empty},
            { CustomCaptionStyleCustomer.CustomText3, string.Empty},
            { CustomCaptionStyleCustomer.CustomText4, string.Empty},
            { CustomCaptionStyleCustomer.CustomText5, string.Empty},
            { CustomCaptionStyleCustomer.CustomDate1, string.Empty},
            { CustomCaptionStyleCustomer.CustomDate2, string.Empty},
            { CustomCaptionStyleCustomer.CustomDate3, string.Empty},
            { CustomCaptionStyleCustomer.CustomDate4, string.Empty},
            { CustomCaptionStyleCustomer.CustomDate5, string.Empty},
            { CustomCaptionStyleCustomer.CustomNumber1, string.Empty},
            { CustomCaptionStyleCustomer.CustomNumber2, string.Empty},
            { CustomCaptionStyleCustomer.CustomNumber3, string.Empty},
            { CustomCaptionStyleCustomer.CustomNumber4, string.Empty},
            { CustomCaptionStyleCustomer.CustomNumber5, string.Empty}
        };

        /// <summary>
        /// Item captions for the three sub-description styles, empty until loaded.
        /// </summary>
        private static Dictionary<CustomCaptionStyleItem, string> _ItemCustomCaptions = new Dictionary<CustomCaptionStyleItem, string>()
        {
            { CustomCaptionStyleItem.SubDescription1, string.Empty},
            { CustomCaptionStyleItem.SubDescription2, string.Empty},
            { CustomCaptionStyleItem.SubDescription3, string.Empty}
        };

        /// <summary>
        /// Supplier captions, preset empty like the customer set.
        /// </summary>
        private static Dictionary<CustomCaptionStyleSupplier, string> _supplierCustomCaptions = new Dictionary<CustomCaptionStyleSupplier, string>()
        {
            { CustomCaptionStyleSupplier.CustomText1, string.Empty},
            { CustomCaptionStyleSupplier.CustomText2, string.Empty},
            { CustomCaptionStyleSupplier.CustomText3, string.Empty},
            { CustomCaptionStyleSupplier.CustomText4, string.Empty},
            { CustomCaptionStyleSupplier.CustomText5, string.Empty},
            { CustomCaptionStyleSupplier.CustomDate1, string.Empty},
            { CustomCaptionStyleSupplier.CustomDate2, string.Empty},
            { CustomCaptionStyleSupplier.CustomDate3, string.Empty},
            { CustomCaptionStyleSupplier.CustomDate4, string.Empty},
            { CustomCaptionStyleSupplier.CustomDate5, string.Empty},
            { CustomCaptionStyleSupplier.CustomNumber1, string.Empty},
            { CustomCaptionStyleSupplier.CustomNumber2, string.Empty},
            { CustomCaptionStyleSupplier.CustomNumber3, string.Empty},
            { CustomCaptionStyleSupplier.CustomNumber4, string.Empty},
            { CustomCaptionStyleSupplier.CustomNumber5, string.Empty},
        };

        /// <summary>
        /// The field starts as a preset dictionary, so this returns its current contents as they
        /// stand, and captions appear only after Init has loaded them.
        /// </summary>
        public static Dictionary<CustomCaptionStyleCustomer, string> CustomerCustomCaptions 
        {
            get 
            {
                if (_customerCustCaptions == null)
                {
                    LoadCustomCaptions();
                }
                return _customerCustCaptions;
            }
        }

        /// <summary>
        /// Same pattern as CustomerCustomCaptions, applied to item styles.
        /// </summary>
        public static Dictionary<CustomCaptionStyleItem, string> ItemCustomCaptions 
        {
            get 
            {
                if (_ItemCustomCaptions == null)
                {
                    LoadCustomCaptions();
                }
                return _ItemCustomCaptions;    
            }
        }

        /// <summary>
        /// Same pattern again, applied to supplier styles.
        /// </summary>
        public static Dictionary<CustomCaptionStyleSupplier, string> SupplierCustomCaptions
        {
            get
            {
                if (_supplierCustomCaptions == null)
                {
                    LoadCustomCaptions();
                }
                return _supplierCustomCaptions;
            }
        }
    }
}
