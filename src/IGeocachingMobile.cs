namespace WinCachebox.GeocachingAPI
{
  using System.Xml.Serialization;
  using System;
  using System.CodeDom.Compiler;
  using System.ServiceModel;


  [GeneratedCode("System.ServiceModel", "4.0.0.0")]
  [ServiceContract(ConfigurationName="GeocachingAPI.IGeocachingMobile")]
  public interface IGeocachingMobile : ILive
  {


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
