using System;

namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// The lobby's join password, made once by the host and kept for the session.
/// </summary>
public static class LobbyInformationService
{
    private const string PASSWORD_CHARACTERS = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
    private const int PASSWORD_LENGTH = 8;

    public static string Password { get; private set; }

    public static bool TryGetPassword(out string password)
    {
        password = Password;
        return !string.IsNullOrEmpty(password);
    }

    public static void GeneratePassword()
    {
        var random = new System.Random();
        var characters = new char[PASSWORD_LENGTH];
        for (var i = 0; i < characters.Length; i++)
            characters[i] = PASSWORD_CHARACTERS[random.Next(PASSWORD_CHARACTERS.Length)];
        Password = new string(characters);
    }
}
