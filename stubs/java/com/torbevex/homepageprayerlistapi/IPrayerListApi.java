// Stand-in for the home page prayer list API's client interface: it hands over the user's prayer lists.
package com.torbevex.homepageprayerlistapi;

import java.util.List;

public interface IPrayerListApi {
    List<PrayerListDto> getPrayerLists();
}
