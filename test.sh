test "$(dotnet run OnMayBe OnDontShow OnYes)" = "False 0
True 0
market://details?id=com.example.app
True 30"
