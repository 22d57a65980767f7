<?xml version="1.0" encoding="UTF-8"?>
<zur:ZUR xmlns:xlink="http://www.w3.org/1999/xlink" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:gml="http://www.opengis.net/gml/3.2" xmlns:zur="zur" xsi:schemaLocation="zur index_zur.xsd">
  <zur:FeatureMember>
    <zur:ZUR_BOD>
      <zur:OGC_GEOMETRY>
        <gml:Point srsName="EPSG:5514" srsDimension="2"><gml:pos>-598000.00 -1160000.00</gml:pos></gml:Point>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>B-101</zur:ID_OBJ>
      <zur:NAZEV>Hydrant</zur:NAZEV>
      <zur:STAV>platny</zur:STAV>
    </zur:ZUR_BOD>
  </zur:FeatureMember>
  <zur:FeatureMember>
    <zur:ZUR_LINIE>
      <zur:OGC_GEOMETRY>
        <gml:LineString srsName="EPSG:5514" srsDimension="2"><gml:posList>-599000.00 -1160000.00 -598900.00 -1160000.0.0</gml:posList></gml:LineString>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>L-101</zur:ID_OBJ>
      <zur:NAZEV>Vadná linie</zur:NAZEV>
      <zur:DELKA>100</zur:DELKA>
    </zur:ZUR_LINIE>
  </zur:FeatureMember>
</zur:ZUR>
