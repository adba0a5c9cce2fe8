namespace WinCachebox.GeocachingAPI
{
  using System;
  using System.CodeDom.Compiler;
  using System.ServiceModel;


  [GeneratedCode("System.ServiceModel", "4.0.0.0")]
  [ServiceContract(ConfigurationName="GeocachingAPI.ILive")]
  public interface ILive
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
  }
}
