/*
 * Defines three numbered enums of custom caption slots for customer, item and supplier records.
 * Each member carries a Display attribute that points at a resource key in
 * Resources.SiteResources. The numbers run across the enums without overlap (1–15, 16–18 and
 * 19–33), so any integer from 1 to 33 maps to exactly one member of one enum.
 */
using System.ComponentModel.DataAnnotations;

namespace MELDADEX.APP.Core.Shared
{
    // NOTE: DO NOT CHANGE THE ORDER (OR REUSE VALUES)
    public enum CustomCaptionStyleCustomer
    {
        /// <summary>
        /// Display treats Name as a property name on the SiteResources type. Each Name string must
        /// therefore match a resource key exactly, or GetName cannot resolve the localized caption.
        /// </summary>
        [Display(Name = "Custom_Text1", ResourceType = typeof(Resources.SiteResources))]
        CustomText1 = 1,
        [Display(Name = "Custom_Text2", ResourceType = typeof(Resources.SiteResources))]
        CustomText2 = 2,
        [Display(Name = "Custom_Text3", ResourceType = typeof(Resources.SiteResources))]
        CustomText3 = 3,
        [Display(Name = "Custom_Text4", ResourceType = typeof(Resources.SiteResources))]
        CustomText4 = 4,
        [Display(Name = "Custom_Text5", ResourceType = typeof(Resources.SiteResources))]
        CustomText5 = 5,
        /// <summary>
        /// Number slots follow the five text slots and take values 6 to 10; date slots then take 11
        /// to 15.
        /// </summary>
        [Display(Name = "Custom_Number1", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber1 = 6,
        [Display(Name = "Custom_Number2", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber2 = 7,
        [Display(Name = "Custom_Number3", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber3 = 8,
        [Display(Name = "Custom_Number4", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber4 = 9,
        [Display(Name = "Custom_Number5", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber5 = 10,
        /// <summary>
        /// CustomDate5 = 15 closes the customer range, and the item enum starts at 16.
        /// </summary>
        [Display(Name = "Custom_Date1", ResourceType = typeof(Resources.SiteResources))]
        CustomDate1 = 11,
        [Display(Name = "Custom_Date2", ResourceType = typeof(Resources.SiteResources))]
        CustomDate2 = 12,
        [Display(Name = "Custom_Date3", ResourceType = typeof(Resources.SiteResources))]
        CustomDate3 = 13,
        [Display(Name = "Custom_Date4", ResourceType = typeof(Resources.SiteResources))]
        CustomDate4 = 14,
        [Display(Name = "Custom_Date5", ResourceType = typeof(Resources.SiteResources))]
        CustomDate5 = 15
    }

    // NOTE: DO NOT CHANGE THE ORDER (OR REUSE VALUES)
    public enum CustomCaptionStyleItem
    {
        /// <summary>
        /// Item slots use their own resource keys rather than the Custom_ keys and take only 16 to
        /// 18, so the supplier enum begins at 19.
        /// </summary>
        [Display(Name = "SubDescription1", ResourceType = typeof(Resources.SiteResources))]
        SubDescription1 = 16,
        [Display(Name = "SubDescription2", ResourceType = typeof(Resources.SiteResources))]
        SubDescription2 = 17,
        [Display(Name = "SubDescription3", ResourceType = typeof(Resources.SiteResources))]
        SubDescription3 = 18
    }

    // NOTE: DO NOT CHANGE THE ORDER (OR REUSE VALUES)
    public enum CustomCaptionStyleSupplier
    {
        /// <summary>
        /// Supplier members reuse the customer resource keys, so both enums show the same caption
        /// text. Each value is the customer value plus 18; for example, CustomText2 is 2 for
        /// customers and 20 here.
        /// </summary>
        [Display(Name = "Custom_Text1", ResourceType = typeof(Resources.SiteResources))]
        CustomText1 = 19,
        [Display(Name = "Custom_Text2", ResourceType = typeof(Resources.SiteResources))]
        CustomText2 = 20,
        [Display(Name = "Custom_Text3", ResourceType = typeof(Resources.SiteResources))]
        CustomText3 = 21,
        [Display(Name = "Custom_Text4", ResourceType = typeof(Resources.SiteResources))]
        CustomText4 = 22,
        [Display(Name = "Custom_Text5", ResourceType = typeof(Resources.SiteResources))]
        CustomText5 = 23,
        [Display(Name = "Custom_Number1", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber1 = 24,
        [Display(Name = "Custom_Number2", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber2 = 25,
        [Display(Name = "Custom_Number3", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber3 = 26,
        [Display(Name = "Custom_Number4", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber4 = 27,
        [Display(Name = "Custom_Number5", ResourceType = typeof(Resources.SiteResources))]
        CustomNumber5 = 28,
        [Display(Name = "Custom_Date1", ResourceType = typeof(Resources.SiteResources))]
        CustomDate1 = 29,
        [Display(Name = "Custom_Date2", ResourceType = typeof(Resources.SiteResources))]
        CustomDate2 = 30,
        [Display(Name = "Custom_Date3", ResourceType = typeof(Resources.SiteResources))]
        CustomDate3 = 31,
        [Display(Name = "Custom_Date4", ResourceType = typeof(Resources.SiteResources))]
        CustomDate4 = 32,
        /// <summary>
        /// 33 is the highest value in use, so a new slot in any of these enums would take 34 onward
        /// to keep the ranges disjoint.
        /// </summary>
        [Display(Name = "Custom_Date5", ResourceType = typeof(Resources.SiteResources))]
        CustomDate5 = 33
    }
 
 }
