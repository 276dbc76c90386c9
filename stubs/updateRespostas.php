<?php // Stand-in for the game's PHP server: logs the form it receives.
error_log(http_build_query($_POST));
