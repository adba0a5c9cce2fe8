// Stand-in for the geocaching web service, which can't be had here. It answers Ping with true and every
// other operation of IGeocachingMobile (and so of ILive) with a new instance of its declared response, and
// keeps what each operation received, so that a caller can see what arrived.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using WinCachebox.GeocachingAPI;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class GeocachingServiceStandIn : IGeocachingMobile
    {
        /// <summary>The arguments that each operation received last, by operation name.</summary>
        public readonly Dictionary<string, object[]> Received = new Dictionary<string, object[]>();

        /// <summary>
        /// Hosts the stand-in over BasicHttpBinding: ILive at baseAddress + "live", IGeocachingMobile at baseAddress + "mobile".
        /// </summary>
        public ServiceHost Host(Uri baseAddress)
        {
            var host = new ServiceHost(this, baseAddress);
            host.AddServiceEndpoint(typeof(ILive), new BasicHttpBinding(), "live");
            host.AddServiceEndpoint(typeof(IGeocachingMobile), new BasicHttpBinding(), "mobile");
            host.Open();
            return host;
        }

        T Keep<T>(T response, object[] received, [CallerMemberName] string operation = null)
        {
            lock (Received)
            {
                Received[operation] = received;
            }
            return response;
        }

        public FavoritePointsSummaryResponse AddFavoritePointToCache(string accessToken, string cacheCode) => Keep(new FavoritePointsSummaryResponse(), new object[] { accessToken, cacheCode });
        public FavoritePointsSummaryResponse RemoveFavoritePointFromCache(string accessToken, string cacheCode) => Keep(new FavoritePointsSummaryResponse(), new object[] { accessToken, cacheCode });
        public GetUserFavoritePointsResponse GetUsersFavoritePoints(string accessToken) => Keep(new GetUserFavoritePointsResponse(), new object[] { accessToken });
        public GetUsersWhoFavoritedCacheResponse GetUsersWhoFavoritedCache(string accessToken, string cacheCode) => Keep(new GetUsersWhoFavoritedCacheResponse(), new object[] { accessToken, cacheCode });
        public GetCacheIdsFavoritedByUserResponse GetCacheIdsFavoritedByUser(string accessToken) => Keep(new GetCacheIdsFavoritedByUserResponse(), new object[] { accessToken });
        public GetCachesFavoritedByUserResponse GetCachesFavoritedByUser(string accessToken) => Keep(new GetCachesFavoritedByUserResponse(), new object[] { accessToken });
        public GetBookmarkListsResponse GetBookmarkListsForUser(string accessToken) => Keep(new GetBookmarkListsResponse(), new object[] { accessToken });
        public GetBookmarkListsResponse GetBookmarkListsByUserID(string accessToken, long userID) => Keep(new GetBookmarkListsResponse(), new object[] { accessToken, userID });
        public GetGeocodeResponse GeocodeString(GeocodeRequest request) => Keep(new GetGeocodeResponse(), new object[] { request });
        public GetGeocacheDataResponse WindowsPhoneTileSearch(WindowsPhoneTileSearchRequest request) => Keep(new GetGeocacheDataResponse(), new object[] { request });
        public StatusResponse RegisterWP7DeviceTile(RegisterWP7DeviceTileRequest request) => Keep(new StatusResponse(), new object[] { request });
        public GetUserCacheCountsResponse GetUsersCacheCounts(GetUsersCacheCountsRequest request) => Keep(new GetUserCacheCountsResponse(), new object[] { request });
        public GetTrackableResponse GetUsersTrackables(GetTrackablesByUserRequest request) => Keep(new GetTrackableResponse(), new object[] { request });
        public GetTrackableResponse GetOwnedTrackables(GetTrackablesByOwnerRequest request) => Keep(new GetTrackableResponse(), new object[] { request });
        public GetUserGalleryResponse GetUserGallery(GetUserGalleryRequest request) => Keep(new GetUserGalleryResponse(), new object[] { request });
        public SaveUserWaypointResponse SaveUserWaypoint(SaveUserWaypointRequest request) => Keep(new SaveUserWaypointResponse(), new object[] { request });
        public GetGeocacheLogResponse GetUsersGeocacheLogs(GetUsersGeocacheLogsRequest request) => Keep(new GetGeocacheLogResponse(), new object[] { request });
        public GetGeocacheDataResponse GetMoreGeocaches(GetMoreGeocachesRequest request) => Keep(new GetGeocacheDataResponse(), new object[] { request });
        public GetGeocacheDataResponse SearchForGeocaches(SearchForGeocachesRequest request) => Keep(new GetGeocacheDataResponse(), new object[] { request });
        public GetUserProfileResponse GetAnotherUsersProfile(GetAnotherUsersProfileRequest request) => Keep(new GetUserProfileResponse(), new object[] { request });
        public CreateFieldNoteAndPublishResponse CreateFieldNoteAndPublish(CreateFieldNoteAndPublishRequest request) => Keep(new CreateFieldNoteAndPublishResponse(), new object[] { request });
        public SouvenirResponse SearchForSouvenirsByPublicGuid(SearchForSouvenirsByPublicGuidRequest request) => Keep(new SouvenirResponse(), new object[] { request });
        public StatusResponse UpdateCacheNote(UpdateCacheNoteRequest request) => Keep(new StatusResponse(), new object[] { request });
        public GetUserProfileResponse GetYourUserProfile(GetYourUserProfileRequest request) => Keep(new GetUserProfileResponse(), new object[] { request });
        public UploadImageResponse UploadImageToGeocacheLog(UploadImageToGeocacheLogRequest request) => Keep(new UploadImageResponse(), new object[] { request });
        public CreateTrackableLogResponse CreateTrackableLog(CreateTrackableLogRequest request) => Keep(new CreateTrackableLogResponse(), new object[] { request });
        public UploadImageResponse UploadImageToTrackableLog(UploadImageToTrackableLogRequest request) => Keep(new UploadImageResponse(), new object[] { request });
        public GetBookmarkListResponse GetBookmarkListByGuid(GetBookmarkListByGuidRequest request) => Keep(new GetBookmarkListResponse(), new object[] { request });
        public StatusResponse AddGeocachesToBookmarkList(AddGeocachesToBookmarkListRequest request) => Keep(new StatusResponse(), new object[] { request });
        public GetGeocacheStatusResponse GetGeocacheStatus(GetGeocacheStatusRequest request) => Keep(new GetGeocacheStatusResponse(), new object[] { request });
        public GetMembershipTypesResponse GetMembershipTypes(string accessToken) => Keep(new GetMembershipTypesResponse(), new object[] { accessToken });
        public GetAPILimitsResponse GetAPILimits(string accessToken) => Keep(new GetAPILimitsResponse(), new object[] { accessToken });
        public GetSiteStatsResponse GetSiteStats(string accessToken) => Keep(new GetSiteStatsResponse(), new object[] { accessToken });
        public GetStatusMessageResponse GetStatusMessages(string accessToken) => Keep(new GetStatusMessageResponse(), new object[] { accessToken });
        public GetImagesForGeocacheResponse GetImagesForGeocache(string accessToken, string cacheCode) => Keep(new GetImagesForGeocacheResponse(), new object[] { accessToken, cacheCode });
        public GetWptLogTypesResponse GetWptLogTypes(string accessToken) => Keep(new GetWptLogTypesResponse(), new object[] { accessToken });
        public GetGeocacheTypesResponse GetGeocacheTypes(string accessToken) => Keep(new GetGeocacheTypesResponse(), new object[] { accessToken });
        public GetGeocacheDataTypesResponse GetGeocacheDataTypes(string accessToken, bool geocacheTypes, bool logTypes, bool attributeTypes) => Keep(new GetGeocacheDataTypesResponse(), new object[] { accessToken, geocacheTypes, logTypes, attributeTypes });
        public GetPocketQueryListResponse GetPocketQueryList(string accessToken) => Keep(new GetPocketQueryListResponse(), new object[] { accessToken });
        public GetGeocacheDataResponse GetPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems, bool gcListOnly) => Keep(new GetGeocacheDataResponse(), new object[] { accessToken, pocketQueryGuid, startItem, maxItems, gcListOnly });
        public GetGeocacheDataResponse GetFullPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems) => Keep(new GetGeocacheDataResponse(), new object[] { accessToken, pocketQueryGuid, startItem, maxItems });
        public GetPocketQueryZippedFileResponse GetPocketQueryZippedFile(string accessToken, System.Guid pocketQueryGuid) => Keep(new GetPocketQueryZippedFileResponse(), new object[] { accessToken, pocketQueryGuid });
        public GetTrackableResponse GetTrackablesByTrackingNumber(string accessToken, string trackingNumber, int trackableLogCount) => Keep(new GetTrackableResponse(), new object[] { accessToken, trackingNumber, trackableLogCount });
        public GetTrackableResponse GetTrackablesByTBCode(string accessToken, string tbCode, int trackableLogCount) => Keep(new GetTrackableResponse(), new object[] { accessToken, tbCode, trackableLogCount });
        public GetTrackableResponse GetTrackablesInCache(string accessToken, string cacheCode, int startIndex, int maxPerPage, int trackableLogCount) => Keep(new GetTrackableResponse(), new object[] { accessToken, cacheCode, startIndex, maxPerPage, trackableLogCount });
        public GetTrackableTravelResponse GetTrackableTravelList(string accessToken, string tbCode) => Keep(new GetTrackableTravelResponse(), new object[] { accessToken, tbCode });
        public GetAttributeTypesDataResponse GetAttributeTypesData(string accessToken) => Keep(new GetAttributeTypesDataResponse(), new object[] { accessToken });
        public GetUserCredentialsResponse GetUserCredentials(string consumerKey, System.Guid licenseGuid, string username, string password) => Keep(new GetUserCredentialsResponse(), new object[] { consumerKey, licenseGuid, username, password });
        public StatusResponse DeleteCacheNote(string accessToken, string cacheCode) => Keep(new StatusResponse(), new object[] { accessToken, cacheCode });
        public GetGeocacheLogResponse GetGeocacheLogsByCacheCode(string accessToken, string cacheCode, int startIndex, int maxPerPage) => Keep(new GetGeocacheLogResponse(), new object[] { accessToken, cacheCode, startIndex, maxPerPage });
        public GetTrackableLogsResponse GetTrackableLogsByTBCode(string accessToken, string tbCode, int startIndex, int maxPerPage) => Keep(new GetTrackableLogsResponse(), new object[] { accessToken, tbCode, startIndex, maxPerPage });
        public GetUsersCacheNotesResponse GetUsersCacheNotes(string accessToken, int startIndex, int maxPerPage) => Keep(new GetUsersCacheNotesResponse(), new object[] { accessToken, startIndex, maxPerPage });
        public GetUserWaypointsResponse GetUserWaypoints(string accessToken, string cacheCode) => Keep(new GetUserWaypointsResponse(), new object[] { accessToken, cacheCode });
        public StatusResponse DeleteUserWaypoint(string accessToken, long waypointID) => Keep(new StatusResponse(), new object[] { accessToken, waypointID });
        public GetGeocacheDataResponse GetCacheByTileGuid(string accessToken, string tileGuid) => Keep(new GetGeocacheDataResponse(), new object[] { accessToken, tileGuid });
        public bool Ping() => Keep(true, new object[0]);
        public GetBeginnerGeocacheDataResponse GetBeginnerCaches(GetBeginnerCachesRequest request) => Keep(new GetBeginnerGeocacheDataResponse(), new object[] { request });
        public GetNearbyCacheStatsResponse GetNearbyCacheStats(GetNearbyCacheStatsRequest request) => Keep(new GetNearbyCacheStatsResponse(), new object[] { request });
        public AddAdventureHistoryItemResponse AddAdventureHistoryItem(AddAdventureHistoryItemRequest request) => Keep(new AddAdventureHistoryItemResponse(), new object[] { request });
        public DeleteLabCountItemResponse DeleteLabCountItem(DeleteLabCountItemRequest request) => Keep(new DeleteLabCountItemResponse(), new object[] { request });
        public GetUserFindCountsResponse GetUserFindCounts(GetUserFindCountsRequest request) => Keep(new GetUserFindCountsResponse(), new object[] { request });
        public SetUserAvatarImageResponse SetUserAvatarImage(SetUserAvatarImageRequest request) => Keep(new SetUserAvatarImageResponse(), new object[] { request });
        public GetRegionsResponse GetRegions(GetRegionsRequest request) => Keep(new GetRegionsResponse(), new object[] { request });
        public GetCountriesResponse GetCountries(GetCountriesRequest request) => Keep(new GetCountriesResponse(), new object[] { request });
        public AuthorizeAccountResponse AuthorizeAccount(AuthorizeAccountRequest authorizeAccountRequest) => Keep(new AuthorizeAccountResponse(), new object[] { authorizeAccountRequest });
        public CreateAccountPublicResponse CreateForSocialMedia(SocialMediaAccountCreateRequestPublic socialMediaAccountCreateRequestPublic) => Keep(new CreateAccountPublicResponse(), new object[] { socialMediaAccountCreateRequestPublic });
        public SocialMediaLinkAccountsResponse SocialMediaLinkAccounts(SocialMediaLinkAccountsRequestPublic socialMediaLinkAccountsRequest) => Keep(new SocialMediaLinkAccountsResponse(), new object[] { socialMediaLinkAccountsRequest });
        public SocialMediaRevokeAccessResponse SocialMediaRevokeAccess(SocialMediaRevokeAccessRequestPublic socialMediaRevokeAccessRequest) => Keep(new SocialMediaRevokeAccessResponse(), new object[] { socialMediaRevokeAccessRequest });
        public SocialMediaUpdateStatusResponse SocialMediaUpdateStatus(SocialMediaUpdateStatusRequestPublic socialMediaUpdateStatusRequest) => Keep(new SocialMediaUpdateStatusResponse(), new object[] { socialMediaUpdateStatusRequest });
        public SocialMediaVerifyAccountLinkedResponse SocialMediaVerifyAccountLinked(SocialMediaVerifyAccountLinkedRequestPublic socialMediaVerifyAccountLinkedRequest) => Keep(new SocialMediaVerifyAccountLinkedResponse(), new object[] { socialMediaVerifyAccountLinkedRequest });
        public SocialMediaVerifyAllLinkedAccountsResponse SocialMediaVerifyAllLinkedAccounts(SocialMediaVerifyAllLinkedAccountsRequestPublic socialMediaVerifyAllLinkedAccountsRequestPublic) => Keep(new SocialMediaVerifyAllLinkedAccountsResponse(), new object[] { socialMediaVerifyAllLinkedAccountsRequestPublic });
        public PasswordResponse UserChangePassword(UserChangePasswordRequestPublic userChangePasswordRequestPublic) => Keep(new PasswordResponse(), new object[] { userChangePasswordRequestPublic });
        public LoginResponsePublic Login(LoginRequestPublic loginRequestPublic) => Keep(new LoginResponsePublic(), new object[] { loginRequestPublic });
        public GetAccountResponse GetAccount(GetAccountRequest request) => Keep(new GetAccountResponse(), new object[] { request });
        public GetAccountsResponse GetAccounts(GetAccountsRequest request) => Keep(new GetAccountsResponse(), new object[] { request });
        public AccessTokenResponse GetGroundspeakAccessToken(GetAccessTokenRequest request) => Keep(new AccessTokenResponse(), new object[] { request });
        public SocialMediaLoginResponsePublic SocialMediaLogin(SocialMediaLoginRequestPublic socialMediaLoginRequestPublic) => Keep(new SocialMediaLoginResponsePublic(), new object[] { socialMediaLoginRequestPublic });
        public UsernameValidAndAvailableResponse IsUserNameValidAndAvailable(IsUserNameValidAndAvailableRequestPublic isUserNameValidAndAvailableRequestPublic) => Keep(new UsernameValidAndAvailableResponse(), new object[] { isUserNameValidAndAvailableRequestPublic });
        public CreateAccountPublicResponse CreateStandardAccount(CreateStandardAccountRequestPublic createStandardAccountRequestPublic) => Keep(new CreateAccountPublicResponse(), new object[] { createStandardAccountRequestPublic });
        public StatusOnlyResponse RecoverPassword(RecoverPasswordRequestPublic recoverPasswordRequestPublic) => Keep(new StatusOnlyResponse(), new object[] { recoverPasswordRequestPublic });
        public GetReferAFriendShortUrlResponse GetReferAFriendShortUrl(GetReferAFriendShortUrlRequestPublic request) => Keep(new GetReferAFriendShortUrlResponse(), new object[] { request });
        public GetAccountReferralStatisticsResponse GetAccountReferralStatistics(GetAccountReferralStatisticsRequestPublic request) => Keep(new GetAccountReferralStatisticsResponse(), new object[] { request });
        public AccountResponse SendReferAFriendEmail(ReferAFriendEmailRequestPublic referAFriendEmailRequestPublic) => Keep(new AccountResponse(), new object[] { referAFriendEmailRequestPublic });
        public UserNameResponse RecoverUsername(RecoverUsernameRequestPublic recoverUsernameRequestPublic) => Keep(new UserNameResponse(), new object[] { recoverUsernameRequestPublic });
        public SetLocaleResponse SetLocale(SetLocaleRequest request) => Keep(new SetLocaleResponse(), new object[] { request });
        public EmailPreferencesResponse GetEmailPreferencesForAccount(GetEmailPreferencesForAccountRequestPublic request) => Keep(new EmailPreferencesResponse(), new object[] { request });
        public EmailPreferencesResponse GetEmailPreferences(GetEmailPreferencesRequestPublic request) => Keep(new EmailPreferencesResponse(), new object[] { request });
        public AccountResponse UpdateEmailPreferencesForAccount(UpdateEmailPreferencesForAccountRequestPublic request) => Keep(new AccountResponse(), new object[] { request });
        public AccountResponse RemoveEmailPreferencesForAccount(RemoveEmailPreferencesForAccountRequestPublic request) => Keep(new AccountResponse(), new object[] { request });
        public SetAccountToValidatedResponse SetAccountToValidated(SetAccountToValidatedRequestPublic request) => Keep(new SetAccountToValidatedResponse(), new object[] { request });
        public AccountResponse SetHomeCoordinates(SetHomeCoordinatesRequestPublic setHomeCoordinatesRequestPublic) => Keep(new AccountResponse(), new object[] { setHomeCoordinatesRequestPublic });
        public IsEmailAddressInUseResponse IsEmailAddressInUse(IsEmailAddressInUseRequestPublic isEmailAddressInUseRequestPublic) => Keep(new IsEmailAddressInUseResponse(), new object[] { isEmailAddressInUseRequestPublic });
    }
}
