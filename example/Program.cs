/*
 * Sets four UserInfoModel properties and prints them space-separated on one line.
 */
using System;
using Solredex.CC.ClientWebModel;

UserInfoModel user = new UserInfoModel();
user.ID = 1;
user.NICK_NAME = "lilei";
user.SEX = true;
user.CITY = "Beijing";
Console.WriteLine($"{user.ID} {user.NICK_NAME} {user.SEX} {user.CITY}");
