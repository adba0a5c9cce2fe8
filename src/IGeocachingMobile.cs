namespace WinCachebox.GeocachingAPI
{
  using System.Xml.Serialization;
  using System;
  using System.CodeDom.Compiler;
  using System.ServiceModel;


  [GeneratedCode("System.ServiceModel", "4.0.0.0")]
  [ServiceContract(ConfigurationName="GeocachingAPI.IGeocachingMobile")]
  public interface IGeocachingMobile
  {
    #region Message Contracts


    [OperationContract(Action="http://tempuri.org/ILive/AddFavoritePointToCache", ReplyAction="http://tempuri.org/ILive/AddFavoritePointToCacheResponse", Name = "AddFavoritePointToCache")]
    FavoritePointsSummaryResponse AddFavoritePointToCache(string accessToken, string cacheCode);
    
    [OperationContract(Action="http://tempuri.org/ILive/RemoveFavoritePointFromCache", ReplyAction="http://tempuri.org/ILive/RemoveFavoritePointFromCacheResponse", Name = "RemoveFavoritePointFromCache")]
    FavoritePointsSummaryResponse RemoveFavoritePointFromCache(string accessToken, string cacheCode);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetUsersFavoritePoints", ReplyAction="http://tempuri.org/ILive/GetUsersFavoritePointsResponse", Name="GetUsersFavoritePoints")]
    GetUserFavoritePointsResponse GetUsersFavoritePoints(string accessToken);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetUsersWhoFavoritedCache", ReplyAction="http://tempuri.org/ILive/GetUsersWhoFavoritedCacheResponse", Name="GetUsersWhoFavoritedCache")]
    GetUsersWhoFavoritedCacheResponse GetUsersWhoFavoritedCache(string accessToken, string cacheCode);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetCacheIdsFavoritedByUser", ReplyAction="http://tempuri.org/ILive/GetCacheIdsFavoritedByUserResponse", Name="GetCacheIdsFavoritedByUser")]
    GetCacheIdsFavoritedByUserResponse GetCacheIdsFavoritedByUser(string accessToken);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetCachesFavoritedByUser", ReplyAction="http://tempuri.org/ILive/GetCachesFavoritedByUserResponse", Name="GetCachesFavoritedByUser")]
    GetCachesFavoritedByUserResponse GetCachesFavoritedByUser(string accessToken);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetBookmarkListsForUser", ReplyAction="http://tempuri.org/ILive/GetBookmarkListsForUserResponse", Name="GetBookmarkListsForUser")]
    GetBookmarkListsResponse GetBookmarkListsForUser(string accessToken);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetBookmarkListsByUserID", ReplyAction="http://tempuri.org/ILive/GetBookmarkListsByUserIDResponse", Name="GetBookmarkListsByUserID")]
    GetBookmarkListsResponse GetBookmarkListsByUserID(string accessToken, long userID);
    
    [OperationContract(Action="http://tempuri.org/ILive/GeocodeString", ReplyAction="http://tempuri.org/ILive/GeocodeStringResponse", Name="GeocodeString")]
    GetGeocodeResponse GeocodeString(GeocodeRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/WindowsPhoneTileSearch", ReplyAction="http://tempuri.org/ILive/WindowsPhoneTileSearchResponse", Name="WindowsPhoneTileSearch")]
    GetGeocacheDataResponse WindowsPhoneTileSearch(WindowsPhoneTileSearchRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/RegisterWP7DeviceTile", ReplyAction="http://tempuri.org/ILive/RegisterWP7DeviceTileResponse", Name="RegisterWP7DeviceTile")]
    StatusResponse RegisterWP7DeviceTile(RegisterWP7DeviceTileRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetUsersCacheCounts", ReplyAction="http://tempuri.org/ILive/GetUsersCacheCountsResponse", Name="GetUsersCacheCounts")]
    GetUserCacheCountsResponse GetUsersCacheCounts(GetUsersCacheCountsRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetUsersTrackables", ReplyAction="http://tempuri.org/ILive/GetUsersTrackablesResponse", Name="GetUsersTrackables")]
    GetTrackableResponse GetUsersTrackables(GetTrackablesByUserRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetOwnedTrackables", ReplyAction="http://tempuri.org/ILive/GetOwnedTrackablesResponse", Name="GetOwnedTrackables")]
    GetTrackableResponse GetOwnedTrackables(GetTrackablesByOwnerRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetUserGallery", ReplyAction="http://tempuri.org/ILive/GetUserGalleryResponse", Name="GetUserGallery")]
    GetUserGalleryResponse GetUserGallery(GetUserGalleryRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/SaveUserWaypoint", ReplyAction="http://tempuri.org/ILive/SaveUserWaypointResponse", Name="SaveUserWaypoint")]
    SaveUserWaypointResponse SaveUserWaypoint(SaveUserWaypointRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetUsersGeocacheLogs", ReplyAction="http://tempuri.org/ILive/GetUsersGeocacheLogsResponse", Name="GetUsersGeocacheLogs")]
    GetGeocacheLogResponse GetUsersGeocacheLogs(GetUsersGeocacheLogsRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetMoreGeocaches", ReplyAction="http://tempuri.org/ILive/GetMoreGeocachesResponse", Name="GetMoreGeocaches")]
    GetGeocacheDataResponse GetMoreGeocaches(GetMoreGeocachesRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/SearchForGeocaches", ReplyAction="http://tempuri.org/ILive/SearchForGeocachesResponse", Name="SearchForGeocaches")]
    GetGeocacheDataResponse SearchForGeocaches(SearchForGeocachesRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetAnotherUsersProfile", ReplyAction="http://tempuri.org/ILive/GetAnotherUsersProfileResponse", Name="GetAnotherUsersProfile")]
    GetUserProfileResponse GetAnotherUsersProfile(GetAnotherUsersProfileRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/CreateFieldNoteAndPublish", ReplyAction="http://tempuri.org/ILive/CreateFieldNoteAndPublishResponse", Name="CreateFieldNoteAndPublish")]
    CreateFieldNoteAndPublishResponse CreateFieldNoteAndPublish(CreateFieldNoteAndPublishRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/SearchForSouvenirsByPublicGuid", ReplyAction="http://tempuri.org/ILive/SearchForSouvenirsByPublicGuidResponse", Name="SearchForSouvenirsByPublicGuid")]
    SouvenirResponse SearchForSouvenirsByPublicGuid(SearchForSouvenirsByPublicGuidRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/UpdateCacheNote", ReplyAction="http://tempuri.org/ILive/UpdateCacheNoteResponse", Name="UpdateCacheNote")]
    StatusResponse UpdateCacheNote(UpdateCacheNoteRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetYourUserProfile", ReplyAction="http://tempuri.org/ILive/GetYourUserProfileResponse", Name="GetYourUserProfile")]
    GetUserProfileResponse GetYourUserProfile(GetYourUserProfileRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/UploadImageToGeocacheLog", ReplyAction="http://tempuri.org/ILive/UploadImageToGeocacheLogResponse", Name="UploadImageToGeocacheLog")]
    UploadImageResponse UploadImageToGeocacheLog(UploadImageToGeocacheLogRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/CreateTrackableLog", ReplyAction="http://tempuri.org/ILive/CreateTrackableLogResponse", Name="CreateTrackableLog")]
    CreateTrackableLogResponse CreateTrackableLog(CreateTrackableLogRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/UploadImageToTrackableLog", ReplyAction="http://tempuri.org/ILive/UploadImageToTrackableLogResponse", Name="UploadImageToTrackableLog")]
    UploadImageResponse UploadImageToTrackableLog(UploadImageToTrackableLogRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetBookmarkListByGuid", ReplyAction="http://tempuri.org/ILive/GetBookmarkListByGuidResponse", Name="GetBookmarkListByGuid")]
    GetBookmarkListResponse GetBookmarkListByGuid(GetBookmarkListByGuidRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/AddGeocachesToBookmarkList", ReplyAction="http://tempuri.org/ILive/AddGeocachesToBookmarkListResponse", Name="AddGeocachesToBookmarkList")]
    StatusResponse AddGeocachesToBookmarkList(AddGeocachesToBookmarkListRequest request);
    
    [OperationContract(Action="http://tempuri.org/ILive/GetGeocacheStatus", ReplyAction="http://tempuri.org/ILive/GetGeocacheStatusResponse", Name="GetGeocacheStatus")]
    GetGeocacheStatusResponse GetGeocacheStatus(GetGeocacheStatusRequest request);
    #endregion


    #region Message Contracts
  

    [OperationContract(Action = "http://tempuri.org/ILive/GetMembershipTypes", ReplyAction = "http://tempuri.org/ILive/GetMembershipTypesResponse")]
    GetMembershipTypesResponse GetMembershipTypes(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetAPILimits", ReplyAction = "http://tempuri.org/ILive/GetAPILimitsResponse")]
    GetAPILimitsResponse GetAPILimits(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetSiteStats", ReplyAction = "http://tempuri.org/ILive/GetSiteStatsResponse")]
    GetSiteStatsResponse GetSiteStats( string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetStatusMessages", ReplyAction = "http://tempuri.org/ILive/GetStatusMessagesResponse")]
    GetStatusMessageResponse GetStatusMessages(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetImagesForGeocache", ReplyAction = "http://tempuri.org/ILive/GetImagesForGeocacheResponse")]
    GetImagesForGeocacheResponse GetImagesForGeocache(string accessToken, string cacheCode);

    [OperationContract(Action = "http://tempuri.org/ILive/GetWptLogTypes", ReplyAction = "http://tempuri.org/ILive/GetWptLogTypesResponse")]
    GetWptLogTypesResponse GetWptLogTypes(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetGeocacheTypes", ReplyAction = "http://tempuri.org/ILive/GetGeocacheTypesResponse")]
    GetGeocacheTypesResponse GetGeocacheTypes(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetGeocacheDataTypes", ReplyAction = "http://tempuri.org/ILive/GetGeocacheDataTypesResponse")]
    GetGeocacheDataTypesResponse GetGeocacheDataTypes(string accessToken, bool geocacheTypes, bool logTypes, bool attributeTypes);

    [OperationContract(Action = "http://tempuri.org/ILive/GetPocketQueryList", ReplyAction = "http://tempuri.org/ILive/GetPocketQueryListResponse")]
    GetPocketQueryListResponse GetPocketQueryList(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetPocketQueryData", ReplyAction = "http://tempuri.org/ILive/GetPocketQueryDataResponse")]
    GetGeocacheDataResponse GetPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems, bool gcListOnly);

    [OperationContract(Action = "http://tempuri.org/ILive/GetFullPocketQueryData", ReplyAction = "http://tempuri.org/ILive/GetFullPocketQueryDataResponse")]
    GetGeocacheDataResponse GetFullPocketQueryData(string accessToken, System.Guid pocketQueryGuid, int startItem, int maxItems);

    [OperationContract(Action = "http://tempuri.org/ILive/GetPocketQueryZippedFile", ReplyAction = "http://tempuri.org/ILive/GetPocketQueryZippedFileResponse")]
    GetPocketQueryZippedFileResponse GetPocketQueryZippedFile(string accessToken, System.Guid pocketQueryGuid);

    [OperationContract(Action = "http://tempuri.org/ILive/GetTrackablesByTrackingNumber", ReplyAction = "http://tempuri.org/ILive/GetTrackablesByTrackingNumberResponse")]
    GetTrackableResponse GetTrackablesByTrackingNumber(string accessToken, string trackingNumber, int trackableLogCount);

    [OperationContract(Action = "http://tempuri.org/ILive/GetTrackablesByTBCode", ReplyAction = "http://tempuri.org/ILive/GetTrackablesByTBCodeResponse")]
    GetTrackableResponse GetTrackablesByTBCode(string accessToken, string tbCode, int trackableLogCount);

    [OperationContract(Action = "http://tempuri.org/ILive/GetTrackablesInCache", ReplyAction = "http://tempuri.org/ILive/GetTrackablesInCacheResponse")]
    GetTrackableResponse GetTrackablesInCache(string accessToken, string cacheCode, int startIndex, int maxPerPage, int trackableLogCount);

    [OperationContract(Action = "http://tempuri.org/ILive/GetTrackableTravelList", ReplyAction = "http://tempuri.org/ILive/GetTrackableTravelListResponse")]
    GetTrackableTravelResponse GetTrackableTravelList(string accessToken, string tbCode);

    [OperationContract(Action = "http://tempuri.org/ILive/GetAttributeTypesData", ReplyAction = "http://tempuri.org/ILive/GetAttributeTypesDataResponse")]
    GetAttributeTypesDataResponse GetAttributeTypesData(string accessToken);

    [OperationContract(Action = "http://tempuri.org/ILive/GetUserCredentials", ReplyAction = "http://tempuri.org/ILive/GetUserCredentialsResponse")]
    GetUserCredentialsResponse GetUserCredentials(string consumerKey, System.Guid licenseGuid, string username, string password);

    [OperationContract(Action = "http://tempuri.org/ILive/DeleteCacheNote", ReplyAction = "http://tempuri.org/ILive/DeleteCacheNoteResponse")]
    StatusResponse DeleteCacheNote(string accessToken, string cacheCode);

    [OperationContract(Action = "http://tempuri.org/ILive/GetGeocacheLogsByCacheCode", ReplyAction = "http://tempuri.org/ILive/GetGeocacheLogsByCacheCodeResponse")]
    GetGeocacheLogResponse GetGeocacheLogsByCacheCode(string accessToken, string cacheCode, int startIndex, int maxPerPage);

    [OperationContract(Action = "http://tempuri.org/ILive/GetTrackableLogsByTBCode", ReplyAction = "http://tempuri.org/ILive/GetTrackableLogsByTBCodeResponse")]
    GetTrackableLogsResponse GetTrackableLogsByTBCode(string accessToken, string tbCode, int startIndex, int maxPerPage);

    [OperationContract(Action = "http://tempuri.org/ILive/GetUsersCacheNotes", ReplyAction = "http://tempuri.org/ILive/GetUsersCacheNotesResponse")]
    GetUsersCacheNotesResponse GetUsersCacheNotes(string accessToken, int startIndex, int maxPerPage);

    [OperationContract(Action = "http://tempuri.org/ILive/GetUserWaypoints", ReplyAction = "http://tempuri.org/ILive/GetUserWaypointsResponse")]
    GetUserWaypointsResponse GetUserWaypoints(string accessToken, string cacheCode);

    [OperationContract(Action = "http://tempuri.org/ILive/DeleteUserWaypoint", ReplyAction = "http://tempuri.org/ILive/DeleteUserWaypointResponse")]
    StatusResponse DeleteUserWaypoint(string accessToken, long waypointID);

    [OperationContract(Action = "http://tempuri.org/ILive/GetCacheByTileGuid", ReplyAction = "http://tempuri.org/ILive/GetCacheByTileGuidResponse")]
    GetGeocacheDataResponse GetCacheByTileGuid(string accessToken,string tileGuid);

    [OperationContract(Action = "http://tempuri.org/ILive/Ping", ReplyAction = "http://tempuri.org/ILive/PingResponse")]
    bool Ping();
    #endregion


    #region Mobile Message Contracts

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetBeginnerCaches", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetBeginnerCachesResponse")]
    GetBeginnerGeocacheDataResponse GetBeginnerCaches(GetBeginnerCachesRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetNearbyCacheStats", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetNearbyCacheStatsResponse")]
    GetNearbyCacheStatsResponse GetNearbyCacheStats(GetNearbyCacheStatsRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/AddAdventureHistoryItem", ReplyAction = "http://tempuri.org/IGeocachingMobile/AddAdventureHistoryItemResponse")]
    AddAdventureHistoryItemResponse AddAdventureHistoryItem(AddAdventureHistoryItemRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/DeleteLabCountItem", ReplyAction = "http://tempuri.org/IGeocachingMobile/DeleteLabCountItemResponse")]
    DeleteLabCountItemResponse DeleteLabCountItem(DeleteLabCountItemRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetUserFindCounts", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetUserFindCountsResponse")]
    GetUserFindCountsResponse GetUserFindCounts(GetUserFindCountsRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SetUserAvatarImage", ReplyAction = "http://tempuri.org/IGeocachingMobile/SetUserAvatarImageResponse")]
    SetUserAvatarImageResponse SetUserAvatarImage(SetUserAvatarImageRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetRegions", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetRegionsResponse")]
    GetRegionsResponse GetRegions(GetRegionsRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetCountries", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetCountriesResponse")]
    GetCountriesResponse GetCountries(GetCountriesRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/AuthorizeAccount", ReplyAction = "http://tempuri.org/IGeocachingMobile/AuthorizeAccountResponse")]
    AuthorizeAccountResponse AuthorizeAccount(AuthorizeAccountRequest authorizeAccountRequest);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/CreateForSocialMedia", ReplyAction = "http://tempuri.org/IGeocachingMobile/CreateForSocialMediaResponse")]
    CreateAccountPublicResponse CreateForSocialMedia(SocialMediaAccountCreateRequestPublic socialMediaAccountCreateRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SocialMediaLinkAccounts", ReplyAction = "http://tempuri.org/IGeocachingMobile/SocialMediaLinkAccountsResponse")]
    SocialMediaLinkAccountsResponse SocialMediaLinkAccounts(SocialMediaLinkAccountsRequestPublic socialMediaLinkAccountsRequest);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SocialMediaRevokeAccess", ReplyAction = "http://tempuri.org/IGeocachingMobile/SocialMediaRevokeAccessResponse")]
    SocialMediaRevokeAccessResponse SocialMediaRevokeAccess(SocialMediaRevokeAccessRequestPublic socialMediaRevokeAccessRequest);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SocialMediaUpdateStatus", ReplyAction = "http://tempuri.org/IGeocachingMobile/SocialMediaUpdateStatusResponse")]
    SocialMediaUpdateStatusResponse SocialMediaUpdateStatus(SocialMediaUpdateStatusRequestPublic socialMediaUpdateStatusRequest);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SocialMediaVerifyAccountLinked", ReplyAction = "http://tempuri.org/IGeocachingMobile/SocialMediaVerifyAccountLinkedResponse")]
    SocialMediaVerifyAccountLinkedResponse SocialMediaVerifyAccountLinked(SocialMediaVerifyAccountLinkedRequestPublic socialMediaVerifyAccountLinkedRequest);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SocialMediaVerifyAllLinkedAccounts", ReplyAction = "http://tempuri.org/IGeocachingMobile/SocialMediaVerifyAllLinkedAccountsResponse")]
    SocialMediaVerifyAllLinkedAccountsResponse SocialMediaVerifyAllLinkedAccounts(SocialMediaVerifyAllLinkedAccountsRequestPublic socialMediaVerifyAllLinkedAccountsRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/UserChangePassword", ReplyAction = "http://tempuri.org/IGeocachingMobile/UserChangePasswordResponse")]
    PasswordResponse UserChangePassword(UserChangePasswordRequestPublic userChangePasswordRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/Login", ReplyAction = "http://tempuri.org/IGeocachingMobile/LoginResponse")]
    LoginResponsePublic Login(LoginRequestPublic loginRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetAccount", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetAccountResponse")]
    GetAccountResponse GetAccount(GetAccountRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetAccounts", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetAccountsResponse")]
    GetAccountsResponse GetAccounts(GetAccountsRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetGroundspeakAccessToken", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetGroundspeakAccessTokenResponse")]
    AccessTokenResponse GetGroundspeakAccessToken(GetAccessTokenRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SocialMediaLogin", ReplyAction = "http://tempuri.org/IGeocachingMobile/SocialMediaLoginResponse")]
    SocialMediaLoginResponsePublic SocialMediaLogin(SocialMediaLoginRequestPublic socialMediaLoginRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/IsUserNameValidAndAvailable", ReplyAction = "http://tempuri.org/IGeocachingMobile/IsUserNameValidAndAvailableResponse")]
    UsernameValidAndAvailableResponse IsUserNameValidAndAvailable(IsUserNameValidAndAvailableRequestPublic isUserNameValidAndAvailableRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/CreateStandardAccount", ReplyAction = "http://tempuri.org/IGeocachingMobile/CreateStandardAccountResponse")]
    CreateAccountPublicResponse CreateStandardAccount(CreateStandardAccountRequestPublic createStandardAccountRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/RecoverPassword", ReplyAction = "http://tempuri.org/IGeocachingMobile/RecoverPasswordResponse")]
    StatusOnlyResponse RecoverPassword(RecoverPasswordRequestPublic recoverPasswordRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetReferAFriendShortUrl", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetReferAFriendShortUrlResponse")]
    GetReferAFriendShortUrlResponse GetReferAFriendShortUrl(GetReferAFriendShortUrlRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetAccountReferralStatistics", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetAccountReferralStatisticsResponse")]
    GetAccountReferralStatisticsResponse GetAccountReferralStatistics(GetAccountReferralStatisticsRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SendReferAFriendEmail", ReplyAction = "http://tempuri.org/IGeocachingMobile/SendReferAFriendEmailResponse")]
    AccountResponse SendReferAFriendEmail(ReferAFriendEmailRequestPublic referAFriendEmailRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/RecoverUsername", ReplyAction = "http://tempuri.org/IGeocachingMobile/RecoverUsernameResponse")]
    UserNameResponse RecoverUsername(RecoverUsernameRequestPublic recoverUsernameRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SetLocale", ReplyAction = "http://tempuri.org/IGeocachingMobile/SetLocaleResponse")]
    SetLocaleResponse SetLocale(SetLocaleRequest request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetEmailPreferencesForAccount", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetEmailPreferencesForAccountResponse")]
    EmailPreferencesResponse GetEmailPreferencesForAccount(GetEmailPreferencesForAccountRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/GetEmailPreferences", ReplyAction = "http://tempuri.org/IGeocachingMobile/GetEmailPreferencesResponse")]
    EmailPreferencesResponse GetEmailPreferences(GetEmailPreferencesRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/UpdateEmailPreferencesForAccount", ReplyAction = "http://tempuri.org/IGeocachingMobile/UpdateEmailPreferencesForAccountResponse")]
    AccountResponse UpdateEmailPreferencesForAccount(UpdateEmailPreferencesForAccountRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/RemoveEmailPreferencesForAccount", ReplyAction = "http://tempuri.org/IGeocachingMobile/RemoveEmailPreferencesForAccountResponse")]
    AccountResponse RemoveEmailPreferencesForAccount(RemoveEmailPreferencesForAccountRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SetAccountToValidated", ReplyAction = "http://tempuri.org/IGeocachingMobile/SetAccountToValidatedResponse")]
    SetAccountToValidatedResponse SetAccountToValidated(SetAccountToValidatedRequestPublic request);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/SetHomeCoordinates", ReplyAction = "http://tempuri.org/IGeocachingMobile/SetHomeCoordinatesResponse")]
    AccountResponse SetHomeCoordinates(SetHomeCoordinatesRequestPublic setHomeCoordinatesRequestPublic);

    [OperationContract(Action = "http://tempuri.org/IGeocachingMobile/IsEmailAddressInUse", ReplyAction = "http://tempuri.org/IGeocachingMobile/IsEmailAddressInUseResponse")]
    IsEmailAddressInUseResponse IsEmailAddressInUse(IsEmailAddressInUseRequestPublic isEmailAddressInUseRequestPublic);


    #endregion



  }








}
