/*
 * Maps Java class names in three Java packages to managed types so the runtime can find the
 * binding for a Java object. RegisterPackages hands TypeManager two parallel arrays: package
 * prefixes and lookup functions. Each lookup function builds its package's "javaName:managedName"
 * list on first call and passes it to Lookup, which resolves the managed name with Type.GetType.
 */
using System;

namespace Java.Interop
{
    /// <summary>
    /// Helper class for registering java types to their corresponding managed
    /// types.
    /// </summary>
    internal class __TypeRegistrations {
        /// <summary>
        /// Mapping lists built lazily, one per package, and null until that package's lookup
        /// function first runs.
        /// </summary>
        private static string[] package_com_moat_analytics_mobile_vng_mappings;
        private static string[] package_com_dalvabex_mobileads_mappings;
        private static string[] package_retrofit2_mappings;

        public static void RegisterPackages ()
        {
			// The two arrays are matched by index, so a package added to the first array needs its
			// converter at the same position in the second.
			TypeManager.RegisterPackages (
				new[]{
					"com/moat/analytics/mobile/vng",
					"com/dalvabex/mobileads",
					"retrofit2",
				},
				new Converter<string, Type>[]{
					lookup_com_moat_analytics_mobile_vng_package,
					lookup_com_dalvabex_mobileads_package,
					lookup_retrofit2_package,
				});
        }

        private static Type Lookup (string[] mappings, string javaType)
        {
			// LookupTypeMapping picks the entry for javaType from mappings. A null result is
			// returned as is, without calling Type.GetType.
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType takes the managed name after the colon. Nested types use "/" in these
			// entries, as in "DalvaBex.MobileAds.VungleRouter/SDKInitState".
			if (t == null) return null; else return Type.GetType (t);
        }

        private static Type lookup_com_moat_analytics_mobile_vng_package (string klass)
        {
			// Built on the first lookup for this package and reused afterwards.
			if (package_com_moat_analytics_mobile_vng_mappings == null) {
				// This Java nested name with '$' maps to a managed type name with no nesting
				// separator.
				package_com_moat_analytics_mobile_vng_mappings = new string[]{
				"com/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType:Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType",
				};
			}
			return Lookup (package_com_moat_analytics_mobile_vng_mappings, klass);
        }

        /// <summary>
        /// Example: klass "com/dalvabex/mobileads/VungleRouter$SDKInitState" matches the last
        /// entry, so Lookup passes "DalvaBex.MobileAds.VungleRouter/SDKInitState" to Type.GetType.
        /// </summary>
        private static Type lookup_com_dalvabex_mobileads_package (string klass)
        {
			if (package_com_dalvabex_mobileads_mappings == null) {
				package_com_dalvabex_mobileads_mappings = new string[]{
				"com/dalvabex/mobileads/BaseInterstitialActivity:DalvaBex.MobileAds.BaseInterstitialActivity",
				"com/dalvabex/mobileads/CustomEventInterstitial:DalvaBex.MobileAds.CustomEventInterstitial",
				"com/dalvabex/mobileads/CustomEventInterstitialAdapter:DalvaBex.MobileAds.CustomEventInterstitialAdapter",
				"com/dalvabex/mobileads/DefaultInterstitialAdListener:DalvaBex.MobileAds.DefaultInterstitialAdListener",
				"com/dalvabex/mobileads/EventForwardingBroadcastReceiver:DalvaBex.MobileAds.EventForwardingBroadcastReceiver",
				"com/dalvabex/mobileads/HtmlInterstitial:DalvaBex.MobileAds.HtmlInterstitial",
				"com/dalvabex/mobileads/HtmlInterstitialWebView:DalvaBex.MobileAds.HtmlInterstitialWebView",
				"com/dalvabex/mobileads/HtmlInterstitialWebView$HtmlInterstitialWebViewListener:DalvaBex.MobileAds.HtmlInterstitialWebView/HtmlInterstitialWebViewListener",
				"com/dalvabex/mobileads/DalvaBexActivity:DalvaBex.MobileAds.DalvaBexActivity",
				"com/dalvabex/mobileads/DalvaBexActivity$BroadcastingInterstitialListener:DalvaBex.MobileAds.DalvaBexActivity/BroadcastingInterstitialListener",
				"com/dalvabex/mobileads/DalvaBexInterstitial:DalvaBex.MobileAds.DalvaBexInterstitial",
				"com/dalvabex/mobileads/DalvaBexInterstitial$InterstitialState:DalvaBex.MobileAds.DalvaBexInterstitial/InterstitialState",
				"com/dalvabex/mobileads/DalvaBexInterstitial$DalvaBexInterstitialView:DalvaBex.MobileAds.DalvaBexInterstitial/DalvaBexInterstitialView",
				"com/dalvabex/mobileads/MraidActivity:DalvaBex.MobileAds.MraidActivity",
				"com/dalvabex/mobileads/ResponseBodyInterstitial:DalvaBex.MobileAds.ResponseBodyInterstitial",
				"com/dalvabex/mobileads/VungleInterstitial:DalvaBex.MobileAds.VungleInterstitial",
				"com/dalvabex/mobileads/VungleInterstitial$VungleInterstitialRouterListener:DalvaBex.MobileAds.VungleInterstitial/VungleInterstitialRouterListener",
				"com/dalvabex/mobileads/VungleRouter:DalvaBex.MobileAds.VungleRouter",
				"com/dalvabex/mobileads/VungleRouter$SDKInitState:DalvaBex.MobileAds.VungleRouter/SDKInitState",
				};
			}
			return Lookup (package_com_dalvabex_mobileads_mappings, klass);
        }

        private static Type lookup_retrofit2_package (string klass)
        {
			// Same lazy pattern, where both Java nested Factory types map to managed names with no
			// nesting separator, such as Retrofit2.CallAdapterFactory.
			if (package_retrofit2_mappings == null) {
				package_retrofit2_mappings = new string[]{
				"retrofit2/CallAdapter$Factory:Retrofit2.CallAdapterFactory",
				"retrofit2/Converter$Factory:Retrofit2.ConverterFactory",
				};
			}
			return Lookup (package_retrofit2_mappings, klass);
        }
    }

}
